// The host's part: opens the scripts the way the engine would and prints what they hold.
using System;
using UnityEngine;

GameObject scene = new GameObject ();
scene.AddComponent<GameManager> ().ilvl = int.Parse (args[0]);
scene.AddComponent<Glory> ();
Console.WriteLine ("current level: " + GameManager.me.inlevel);
Console.WriteLine ("distanceToCursor: " + scene.AddComponent<InspectorSearchTest> ().distanceToCursor);
