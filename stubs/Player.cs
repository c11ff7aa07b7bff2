// Stand-in for the Unity player: the scene, Start, then one frame a typed key.
using UnityEngine;
GameObject.scene.Add(new("Deck", new Transform { position = new(1, 2, 3) }));
new OnStart { prefab = new Transform() }.SendMessage("Start");
var emotions = new Emotions();
foreach (char key in Console.ReadLine())
{
    Input.key = key;
    emotions.SendMessage("Update");
}
