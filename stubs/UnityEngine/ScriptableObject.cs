// Stand-in for the Unity engine: the base of data assets.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
