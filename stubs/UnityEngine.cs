// A plain stand-in for the Unity engine, not rebuilt: only the members the scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    /// <summary>
    /// This stub finds only non-public instance methods of the script itself, and a missing method
    /// makes Invoke throw. Unity also reaches public methods and, by default, only logs an error
    /// when there is no receiver.
    /// </summary>
    public void SendMessage(string methodName, object value = null) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value == null ? null : new[] { value });
}

public class Collider
{
    public string tag;
}

public class GameObject
{
    static List<GameObject> created = new();
    string name;
    public bool activeInHierarchy { get; private set; } = true;

    public GameObject(string name = "")
    {
        this.name = name;
        created.Add(this);
    }

    public void SetActive(bool value) => activeInHierarchy = value;

    public static GameObject Find(string name) => created.Find(o => o.name == name && o.activeInHierarchy);
}
