// Plays Unity's part: each character read is one frame's key down.
using System.Reflection;
using UnityEngine;

var spawn = new CubSpawn { cubePrefab = new GameObject() };
var update = typeof(CubSpawn).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
for (int c; (c = System.Console.Read()) >= 0;)
{
    Input.keyDown = (KeyCode)c;
    update.Invoke(spawn, null);
}
