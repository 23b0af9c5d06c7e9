// The game's own namespace; the scripts use nothing from it yet.
namespace Extensions {}
