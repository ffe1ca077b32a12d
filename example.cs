#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
using UnityEngine;

// The scene, the player's crashes and the end panel's button
var manager = new GameManager { endPanel = new GameObject() };
var spawner = new BlockSpawner();
foreach (var arg in args)
{
    manager.EndGame(int.Parse(arg));
    Console.WriteLine($"score {arg}, high score {PlayerPrefs.GetInt("score")}, gameOver {spawner.gameOver}");
    manager.OnButtonClick("Game");
}
Console.WriteLine($"gameOver {spawner.gameOver}");
