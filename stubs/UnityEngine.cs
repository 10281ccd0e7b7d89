// Stand-in for Unity: only what this project calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class Object
{
    public string name;
}

public class Component : Object
{
    public GameObject gameObject;
}

public class MonoBehaviour : Component
{
}

public class ScriptableObject : Object
{
}

public class GameObject : Object
{
    public GameObject parent;

    private readonly List<Component> _components = new();

    public T AddComponent<T>() where T : Component, new()
    {
        // The name is copied once here, whereas in Unity a component's name always reads its
        // GameObject's.
        T component = new() { gameObject = this, name = name };
        _components.Add(component);
        return component;
    }

    public T GetComponent<T>()
    {
        return _components.OfType<T>().FirstOrDefault();
    }
}

public class AnimationClip : Object
{
}

public class Animator : Component
{
    public bool enabled = true;

    public void Play(string stateName)
    {
        Console.WriteLine($"{name} plays {stateName}");
    }
}

public class SerializeFieldAttribute : Attribute
{
}

public static class Mathf
{
    public static float Max(float a, float b)
    {
        return Math.Max(a, b);
    }
}
