// Stand-in for Unity.
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public enum KeyCode { Return, Space }

public class RequireComponent : Attribute {
    /// <summary>
    /// Ignores the type, unlike Unity, which adds the required component when it is missing.
    /// </summary>
    public RequireComponent(Type type) { }
}

public static class Input {
    public static string down;
    public static bool GetKeyDown(KeyCode key) => $"{key}" == down;
    public static bool GetButtonDown(string name) => name == down;
}

public class GameObject : List<MonoBehaviour> {
    public void SendMessage(string name) => ForEach(component =>
        component.GetType().GetMethod(name, Instance | Public | NonPublic)?.Invoke(component, null));
}

public class MonoBehaviour {
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
}
