// Stand-in for the IL2CPP runtime and the game's native side: a managed emulation that keeps
// classes, fields, objects, strings and static storage in unmanaged memory, and runs the native
// method bodies that the host side gives with SetMethodBody.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        private const int ObjectHeaderSize = 16;
        private const int FieldSlotSize = 8;

        private sealed class NativeClass
        {
            public string ManagedName;
            public int InstanceFieldCount;
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
            public readonly Dictionary<int, IntPtr> Methods = new Dictionary<int, IntPtr>();
        }

        private sealed class NativeField
        {
            public uint Offset;
            public int Size;
            public bool IsReference;
            public IntPtr StaticStorage;
        }

        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<IntPtr, Il2CppMethodBody> MethodBodies = new Dictionary<IntPtr, Il2CppMethodBody>();
        internal static readonly Dictionary<IntPtr, Exception> ThrownExceptions = new Dictionary<IntPtr, Exception>();

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(FieldSlotSize);

        /// <summary>
        /// One handle per class, found by the full name of its managed wrapper.
        /// </summary>
        private static IntPtr GetClass(string managedName)
        {
            if (!ClassesByName.TryGetValue(managedName, out IntPtr handle))
            {
                handle = NewHandle();
                ClassesByName[managedName] = handle;
                Classes[handle] = new NativeClass { ManagedName = managedName };
            }
            return handle;
        }

        /// <summary>
        /// This stub ignores the assembly name and creates any class it has not seen yet on the
        /// spot, while Il2CppInterop looks the class up in the named assembly of the loaded game.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klass) =>
            GetClass(string.IsNullOrEmpty(namespaze) ? klass : namespaze + "." + klass);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            GetClass(Classes[enclosingType].ManagedName + "+" + nestedTypeName);

        /// <summary>
        /// Does nothing in this stub, while Il2CppInterop asks the runtime to initialize the class,
        /// which runs its static constructor.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        /// <summary>
        /// The field's type is read off the managed wrapper of the class, its property of the
        /// field's name, as the real runtime reads it off the game's metadata.
        /// </summary>
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            NativeClass nativeClass = Classes[clazz];
            if (nativeClass.Fields.TryGetValue(fieldName, out IntPtr handle)) return handle;

            PropertyInfo property = AppDomain.CurrentDomain.GetAssemblies()
                .Select(assembly => assembly.GetType(nativeClass.ManagedName))
                .FirstOrDefault(type => type != null)?
                .GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance)
                .FirstOrDefault(p => p.Name == fieldName);
            Type fieldType = property?.PropertyType ?? typeof(IntPtr);
            var field = new NativeField
            {
                IsReference = !fieldType.IsValueType,
                Size = fieldType.IsValueType ? RuntimeHelpers.SizeOf(fieldType.TypeHandle) : IntPtr.Size
            };
            if (property?.GetMethod?.IsStatic == true)
                field.StaticStorage = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(field.Size, FieldSlotSize));
            else
                field.Offset = (uint)(ObjectHeaderSize + FieldSlotSize * nativeClass.InstanceFieldCount++);

            handle = NewHandle();
            Fields[handle] = field;
            nativeClass.Fields[fieldName] = handle;
            return handle;
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => Fields[field].Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeField nativeField = Fields[field];
            Buffer.MemoryCopy((void*)nativeField.StaticStorage, value, nativeField.Size, nativeField.Size);
        }

        /// <summary>
        /// A reference-typed field stores value itself; a value-typed field copies from value.
        /// </summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeField nativeField = Fields[field];
            if (nativeField.IsReference) *(IntPtr*)nativeField.StaticStorage = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)nativeField.StaticStorage, nativeField.Size, nativeField.Size);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeaderSize + FieldSlotSize * Classes[klass].InstanceFieldCount));
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + ObjectHeaderSize;

        /// <summary>
        /// Writes the pointer straight into the slot, while the real call also reports the write to
        /// the IL2CPP garbage collector as a write barrier.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var native = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeaderSize + sizeof(int) + sizeof(char) * str.Length));
            *(IntPtr*)native = GetIl2CppClass("mscorlib.dll", "System", "String");
            *(int*)(native + ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(native + ObjectHeaderSize + sizeof(int)), sizeof(char) * str.Length, sizeof(char) * str.Length);
            return native;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            return new string((char*)(il2CppString + ObjectHeaderSize + sizeof(int)), 0, *(int*)(il2CppString + ObjectHeaderSize));
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            NativeClass nativeClass = Classes[clazz];
            if (!nativeClass.Methods.TryGetValue(token, out IntPtr handle))
                nativeClass.Methods[token] = handle = NewHandle();
            return handle;
        }

        /// <summary>
        /// Gives the native body that il2cpp_runtime_invoke runs for the method: the host's part,
        /// standing in for the game's compiled code.
        /// </summary>
        public static void SetMethodBody(IntPtr method, Il2CppMethodBody body)
        {
            MethodBodies[method] = body;
        }

        /// <summary>
        /// Returns the method unchanged, unlike IL2CPP, which picks the override for the object's
        /// class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            // A method with no body set returns zero without running anything, while the real
            // runtime runs the game's compiled method.
            if (!MethodBodies.TryGetValue(method, out Il2CppMethodBody body)) return IntPtr.Zero;
            try
            {
                return body(obj, param);
            }
            catch (Exception exception)
            {
                exc = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
                ThrownExceptions[exc] = exception;
                return IntPtr.Zero;
            }
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            IntPtr pointer = Il2CppObjectBaseToPtr(obj);
            if (pointer == IntPtr.Zero) throw new NullReferenceException("The object has no native object behind it.");
            return pointer;
        }
    }
}
