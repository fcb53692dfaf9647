/*
 * Stand-in for the Unity engine (UnityEngine), which can't be had outside Unity. It holds only the
 * members the game's scripts call, plus the few a host needs to set a scene up. It is not Unity:
 * there is no scene graph, no renderer and no frame loop; the host creates the objects, calls Start
 * and sets Time.deltaTime before each frame's Update.
 */
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary> Something attached to a GameObject.</summary>
    public class Component
    {
        /// <summary> The object this component is attached to.</summary>
        public GameObject gameObject { get; internal set; }

        internal Component CloneFor(GameObject owner)
        {
            Component copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            return copy;
        }
    }

    /// <summary> The base of every script.</summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary> A named object holding components. The stand-in keeps no child hierarchy.</summary>
    public class GameObject
    {
        public string name;
        private readonly List<Component> m_components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary> Whether the object is active; a new object is.</summary>
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            m_components.Add(component);
            return component;
        }

        /// <summary> The first component of type T on this object, or null.</summary>
        public T GetComponentInChildren<T>() where T : Component
        {
            foreach (Component component in m_components)
            {
                if (component is T found)
                    return found;
            }
            return null;
        }

        /// <summary> Clones the object with copies of its components, named "name(Clone)".</summary>
        public static GameObject Instantiate(GameObject original)
        {
            GameObject copy = new GameObject(original.name + "(Clone)");
            copy.activeSelf = original.activeSelf;
            foreach (Component component in original.m_components)
                copy.m_components.Add(component.CloneFor(copy));
            return copy;
        }
    }

    /// <summary> An RGBA colour with components from 0 to 1.</summary>
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color black { get { return new Color(0, 0, 0, 1); } }
    }

    /// <summary> Frame timing, set by the host before each frame.</summary>
    public static class Time
    {
        /// <summary> Seconds since the previous frame.</summary>
        public static float deltaTime;
    }

    /// <summary> The player's saved preferences, kept in memory for the life of the process.</summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, object> s_values = new Dictionary<string, object>();

        public static void SetString(string key, string value)
        {
            s_values[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            s_values[key] = value;
        }

        /// <summary> The float saved under key, or 0 when there is none.</summary>
        public static float GetFloat(string key)
        {
            return s_values.TryGetValue(key, out object value) && value is float f ? f : 0.0f;
        }

        public static bool HasKey(string key)
        {
            return s_values.ContainsKey(key);
        }
    }
}
