#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
// Does the engine's part.
using UnityEngine;
using UnityEngine.SceneManagement;

var buttons = new ScenManager();
buttons.OnChangeLandscape();
new ScreenOriantate();
Console.WriteLine($"{SceneManager.loadedScene}: {Screen.orientation}");
buttons.OnChangePotrait();
new ScreenPotret();
Console.WriteLine($"{SceneManager.loadedScene}: {Screen.orientation}");

var body = new BodiScript();
var renderer = new MeshRenderer();
body.components.Add(renderer);
foreach (var name in args)
{
    body.namamateriall = name;
    body.OnChangeBodi();
    Console.WriteLine($"{name}: {renderer.material?.name ?? "none"}");
}
