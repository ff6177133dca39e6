// Stand-in for the Unity player: starts the scripts and clicks the buttons.
using System.Reflection;
using UnityEngine;

new GameObject("Cube");
var mover = new move();
// Unity calls Start itself; here reflection does.
typeof(move).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mover, null);
Console.WriteLine(mover.cube.name);
var botones = new menu();
Array.ForEach(args, botones.CargarNivel);
botones.Exit();
new salir().Salir();
