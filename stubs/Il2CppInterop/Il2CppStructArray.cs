// Stand-in for the IL2CPP runtime: a native array of a value type (header, bounds, length, data).
using System;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        private const int LengthOffset = 24;
        private const int DataOffset = 32;

        public Il2CppStructArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStructArray(T[] array)
            : base(AllocateArray(array))
        {
        }

        private static IntPtr AllocateArray(T[] array)
        {
            var native = (IntPtr)NativeMemory.AllocZeroed((nuint)(DataOffset + sizeof(T) * array.Length));
            *(IntPtr*)native = IL2CPP.GetIl2CppClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name + "[]");
            *(long*)(native + LengthOffset) = array.Length;
            array.AsSpan().CopyTo(new Span<T>((void*)(native + DataOffset), array.Length));
            return native;
        }

        public long Length => *(long*)(Pointer + LengthOffset);

        /// <summary>
        /// This stub's indexer checks no bounds; Il2CppInterop's indexer throws for an index
        /// outside the array.
        /// </summary>
        public T this[int index]
        {
            get => ((T*)(Pointer + DataOffset))[index];
            set => ((T*)(Pointer + DataOffset))[index] = value;
        }
    }
}
