// Stand-in for Unity's UI.
namespace UnityEngine.UI;

public class Button : MonoBehaviour {
    public Action onClick = delegate { };
}
