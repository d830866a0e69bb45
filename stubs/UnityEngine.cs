/*
 * Stand-in for the Unity engine's types that the scripts use; the engine itself is not rebuilt.
 */
using System;

namespace UnityEngine
{
    public class ScriptableObject
    {
    }

    public class Sprite
    {
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string menuName;
        public string fileName;
    }
}
