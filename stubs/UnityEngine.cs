// Stand-in for the Unity engine: only the members this project calls.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public string tag;
        public bool IsMine = true;
        Component owner;

        public T GetComponent<T>() where T : Component, new() => new T { owner = this, IsMine = IsMine };

        public bool CompareTag(string tag) => this.tag == tag;

        // Runs a method, private or not, on the script.
        public void SendMessage(string methodName, params object[] args)
        {
            var target = owner ?? this;
            target.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
        }
    }

    public class MonoBehaviour : Component { }

    public class Collider : Component { }

    public static class Debug
    {
        public static void LogFormat(string format, params object[] args) => Console.WriteLine(format, args);
    }
}
