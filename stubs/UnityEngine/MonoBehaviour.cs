// Stand-in for the Unity engine: the base of script components.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        public MonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
