// Stand-in for the Unity engine: the base of engine objects, each with its own instance id.
using System;
using System.Threading;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        private static int lastInstanceId;
        private readonly int instanceId = Interlocked.Increment(ref lastInstanceId);

        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        protected Object()
        {
        }

        public int GetInstanceID() => instanceId;
    }
}
