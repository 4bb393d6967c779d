using System;
using System.Reflection;

// Does the engine's part: makes the component and sends it Start, then Update.
var game = new InitGame ();
foreach (var name in new[] { "Start", "Update" })
	typeof (InitGame).GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);
Console.WriteLine (InitGame.COMPANY_NAME);
Console.WriteLine ("version " + InitGame.versiyon);
Console.WriteLine (InitGame.CAR + " cars");
foreach (var id in InitGame.nameSpca)
	Console.WriteLine (id);
