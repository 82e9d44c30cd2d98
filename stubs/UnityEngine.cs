// Stand-in for Unity on an iOS player: only what the manager uses.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public enum RuntimePlatform { IPhonePlayer }

public static class Application
{
    public static RuntimePlatform platform = RuntimePlatform.IPhonePlayer;
}

public class Object
{
    public static List<Object> scene = new List<Object>();

    public static Object FindObjectOfType(Type type) => scene.Find(type.IsInstanceOfType);

    public static void DontDestroyOnLoad(Object target) { }
}

public class GameObject : Object
{
    public GameObject(string name) => scene.Add(this);

    /// <summary>
    /// Returns nothing here, unlike Unity's AddComponent, which returns the new component.
    /// </summary>
    public void AddComponent(Type type) => scene.Add((Object)Activator.CreateInstance(type));
}

public class MonoBehaviour : Object { }
