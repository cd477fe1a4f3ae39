// Plays the engine's part.
using UnityEngine;

var gameObject = new GameObject {
    new UnityEngine.UI.Button { onClick = () => Console.WriteLine($"{Input.down} clicked") },
    new KeyButton { key = KeyCode.Space },
    new KeyEnter { buttonName = "Return" }
};
// Each component gets its owner before Awake, since GetComponent searches the owner's list.
gameObject.ForEach(component => component.gameObject = gameObject);
gameObject.SendMessage("Awake");
gameObject.SendMessage("Start");
// Each console line is one frame's pressed key or button name, and end of input ends the loop.
while ((Input.down = Console.ReadLine()) != null) {
    gameObject.SendMessage("Update");
}
