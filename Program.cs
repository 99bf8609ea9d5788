// Stand-in for the Unity player: presses the buttons named in args, by name.
using UnityEngine;

var obj = new GameObject(new Renderer());
MonoBehaviour[] scripts = [new Test { obj = obj }, new NewScene(), new Quit()];
foreach (var name in args) {
    foreach (var script in scripts) {
        script.GetType().GetMethod(name)?.Invoke(script, null);
    }
    System.Console.WriteLine($"{name}: {obj.GetComponent<Renderer>().material.color}");
}
