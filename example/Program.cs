// The engine's part: a scene of three levels, the first argument selecting one.
using System;
using UnityEngine;

// Throws if no argument is given or it is not an integer.
StaticVariables.sv_ilevelSelected = int.Parse (args [0]);
GameObject[] levels = { new GameObject (), new GameObject (), new GameObject () };
GameManager game = new GameManager ();
LevelManager manager = new LevelManager { mg_levelDataArray = levels };
// SendMessage finds the private Awake by reflection, setting GameManager.staticscript to game.
game.SendMessage ("Awake");
manager.SendMessage ("OnEnable");
manager.SendMessage ("Start");
for (int i = 0; i < levels.Length; i++)
	Console.WriteLine ($"level {i + 1}: active {levels [i].activeSelf}, held {game.mg_levelData == levels [i]}");
// Printed again after OnDisable to show whether the manager unregistered itself.
Console.WriteLine ($"registered {LevelManager.staticscript == manager}");
manager.SendMessage ("OnDisable");
Console.WriteLine ($"registered {LevelManager.staticscript == manager}");
