// Stand-in for the Unity engine: a serializable event with one argument.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        public UnityEvent()
        {
        }

        public UnityEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
