// Plain stand-in for the Unity engine: only the members that this project's code calls.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float _x, float _y)
        {
            x = _x;
            y = _y;
        }

        public override string ToString()
        {
            return "(" + x + ", " + y + ")";
        }
    }

    public static class Mathf
    {
        public static float Clamp(float _value, float _min, float _max)
        {
            return _value < _min ? _min : _value > _max ? _max : _value;
        }
    }

    public static class Debug
    {
        public static void Log(object _message)
        {
            // Prints to standard output in this stub, unlike Unity, which sends it to its console
            // and log.
            Console.WriteLine(_message);
        }
    }
}
