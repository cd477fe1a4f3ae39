/*
 * Makes pressing the chosen key fire the attached Button's onClick listeners, as a click would.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class KeyButton : MonoBehaviour {
    public KeyCode key;

    public Button MyButton { get; private set; }

    void Awake() {
        MyButton = GetComponent<Button>();
    }

    void Update() {
        if (Input.GetKeyDown(key)) {
            // Calls the listeners directly, bypassing the Button's interactable check.
            MyButton.onClick.Invoke();
        }
    }
}
