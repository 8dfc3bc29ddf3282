// Plays the engine's part: a line of standard input a frame.
using System;
using UnityEngine;

var player = new exit_Button();
player.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
	var tap = line.Split(' ');
	Input.key = Enum.IsDefined(typeof(KeyCode), line) ? Enum.Parse<KeyCode>(line) : 0;
	Input.tap = tap.Length == 2 && float.TryParse(tap[0], out var x) && float.TryParse(tap[1], out var y) ? (x, y) : null;
	player.SendMessage("Update");
	player.SendMessage("OnGUI");
}
