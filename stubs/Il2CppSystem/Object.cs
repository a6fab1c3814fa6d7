// Stand-in for the game's IL2CPP corlib: the wrapper of System.Object.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        protected Object()
        {
        }
    }
}
