// Stand-in for the IL2CPP runtime: the per-type store of native class pointers.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        /// <summary>
        /// Runs T's static constructor first, so the class lookup that it makes (and, for a nested
        /// class, its outer class's lookup) has run before the pointer is read.
        /// </summary>
        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }
}
