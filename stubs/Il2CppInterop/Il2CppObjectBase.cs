// Stand-in for the IL2CPP runtime: the base of every managed wrapper over a native object.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        /// <summary>
        /// Allocates a native object of this wrapper's own class, for engine objects made on the
        /// managed side.
        /// </summary>
        protected Il2CppObjectBase()
        {
            Type type = GetType();
            Pointer = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace, type.Name));
        }
    }
}
