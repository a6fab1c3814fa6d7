using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The game's part in the tests: native objects, method bodies and static values that the game
    /// would hold.
    /// </summary>
    public static unsafe class Game
    {
        public static IntPtr Class(string namespaze, string name) => IL2CPP.GetIl2CppClass("SydeRen.dll", namespaze, name);

        public static IntPtr New(string namespaze, string name) => IL2CPP.il2cpp_object_new(Class(namespaze, name));

        public static void Method(IntPtr klass, int token, Il2CppMethodBody body) =>
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, token), body);

        /// <summary>
        /// A field of a native object, as the game's code reads and writes it.
        /// </summary>
        public static ref T Field<T>(IntPtr obj, IntPtr klass, string field) where T : unmanaged =>
            ref *(T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));

        public static void Static<T>(IntPtr klass, string field, T value) where T : unmanaged =>
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, field), &value);

        /// <summary>
        /// A boxed value as the game returns it: an object header followed by the value.
        /// </summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            var box = (IntPtr)NativeMemory.AllocZeroed((nuint)(16 + sizeof(T)));
            *(IntPtr*)box = Class(typeof(T).Namespace, typeof(T).Name);
            *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }
    }
}
