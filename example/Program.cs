// The start: dotnet run --project example [scene]. Each typed line presses one button and makes
// one frame; while a coroutine waits, frames run by themselves.
using System;
using System.Threading;
using UnityEngine;

Player.Load(args.Length > 0 ? args[0] : "loading");
Console.WriteLine(Player.Show());
while (!Application.quitting)
{
	string scene = Player.scene;
	if (Player.waiting)
		Thread.Sleep(50);
	else
	{
		string line = Console.ReadLine();
		if (line == null)
		{
			PlayerPrefs.Save();
			break;
		}
		Player.Press(line.Trim());
	}
	Player.Frame();
	if (!Player.waiting || Player.scene != scene)
		Console.WriteLine(Player.Show());
}
