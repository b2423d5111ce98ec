/*
 * Runs one frame of a LoadingGUI on the engine stub: the arguments set the screen and the loading
 * flag, then its non-public Start, Update and OnGUI run by reflection in that order.
 */
#:project ../src/Assembly-CSharp.csproj
// Does the engine's part for one frame: dotnet run example/LoadingScreen.cs WIDTH HEIGHT loading
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
Application.isLoadingLevel = args[2] == "loading";
var gui = new LoadingGUI { backgroundTexture = new Texture2D(653, 408) };
foreach (var message in new[] { "Start", "Update", "OnGUI" })
    typeof(LoadingGUI).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(gui, null);

// The stub's DrawTexture has already mapped these rectangles through GUI.matrix.
Console.WriteLine($"{GUI.drawn.Count} texture(s) drawn");
foreach (var (texture, rect) in GUI.drawn)
    Console.WriteLine($"{texture.width}x{texture.height} texture over ({rect.x}, {rect.y}, {rect.width}, {rect.height})");
