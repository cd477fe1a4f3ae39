using UnityEngine;
using UnityEngine.UI;

public class KeyEnter : MonoBehaviour {

    public string buttonName;
    Button button;
	// Use this for initialization
	void Start () {
        button = GetComponent<Button>();
	}
	
	// Update is called once per frame
	void Update () {
        // buttonName must match an Input Manager axis, or this throws each frame.
        if (Input.GetButtonDown(buttonName))
        {
            button.onClick.Invoke();
        }
	}
}
