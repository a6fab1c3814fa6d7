/*
 * Wraps a native runtime class so managed code can use it through Il2CppInterop. The static
 * constructor resolves the class handle once, then the field handles by name and the method
 * handles by metadata token. Instance methods pass the wrapped object's pointer and a stored
 * handle to il2cpp_runtime_invoke, rethrow any native exception, and wrap or unbox the result. The
 * x, y and z properties read and write floats directly in native memory. Nested classes X, Y and Z
 * are found under this class's handle, and each exposes a native constructor plus three static
 * values read from native static fields.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Doozy.Engine.Utils.ColorModels;

/// <summary>
/// The wrapper keeps no data of its own beyond the native pointer passed to its base class, so
/// every value comes from native memory or native calls through the handles below.
/// </summary>
[Serializable]
public class XYZ : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for x, y and z, filled by the static constructor and used to look up each
	/// field's byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	/// <summary>
	/// Method handles resolved once by token; the suffix of each name records access, return type
	/// and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_XYZ_0;

	private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToRGB_Public_RGB_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_XYZ_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Factorize_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345278, XrefRangeEnd = 345282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XYZ Copy()
	{
		// Checks that the wrapper refers to a native object before invoking; the returned pointer
		// is ignored because Pointer is passed on the next call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// No argument array is passed because Copy takes no parameters; ex receives any exception
		// thrown on the native side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_XYZ_0, Pointer, null, out ex);
		// A non-zero ex becomes a managed exception here, so a failed native call never reaches
		// the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result becomes null; otherwise a fresh managed wrapper is built around the
		// returned native pointer.
		return (result == IntPtr.Zero) ? null : new XYZ(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345283, XrefRangeEnd = 345284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RGB ToRGB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Uses the same invoke pattern as Copy, with a different handle; the returned pointer is
		// wrapped as RGB instead of XYZ.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRGB_Public_RGB_0, Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (result == IntPtr.Zero) ? null : new RGB(result);
	}

	[CallerCount(0)]
	public unsafe XYZ Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Uses the same invoke pattern again; the result is wrapped as XYZ, and a zero pointer
		// yields null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_XYZ_0, Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (result == IntPtr.Zero) ? null : new XYZ(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 345287, RefRangeEnd = 345290, XrefRangeStart = 345284, XrefRangeEnd = 345287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 Factorize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The native method returns a value type, so the runtime hands back a boxed Vector3 rather
		// than the raw struct.
		IntPtr boxedVector = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Factorize_Public_Vector3_0, Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives a pointer to the struct inside the box, and dereferencing it copies the
		// three floats into the returned managed Vector3.
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(boxedVector);
	}

	static XYZ()
	{
		// Looks up the native class by assembly, namespace and type name; every handle below, and
		// each nested type's lookup, depends on this pointer.
		Il2CppClassPointerStore<XYZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Utils.ColorModels", "XYZ");
		// Runs the native class initializer before any field or method handle is fetched, so
		// static data is ready by the time the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "z");
		// Methods are resolved by metadata token rather than by name, which keeps same-named
		// overloads apart.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_Copy_Public_XYZ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_Color_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_ToRGB_Public_RGB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_Validate_Public_XYZ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_Factorize_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_ToString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100663552);
	}

	/// <summary>
	/// Wraps an already existing native object; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public XYZ(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float x
	{
		get
		{
			// The runtime reports the field's offset on each access, and that offset is added to
			// the object's base address; for a field at offset 16, the float is read 16 bytes past
			// the object's start.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
		}
		// Writes go straight into native memory, so no native setter or validation runs.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe float y
	{
		get
		{
			// Reads y at its own offset, in the same way as x.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe float z
	{
		get
		{
			// Reads z at its own offset, in the same way as x.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
		}
	}

	/// <summary>
	/// A nested wrapper with no instance data of its own, holding only a parameterless native
	/// constructor and three static values.
	/// </summary>
	public class X : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_MAX;

		private static readonly IntPtr NativeFieldInfoPtr_F;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe X()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr))
		{
			// The base call has already allocated an uninitialized native object; this step runs
			// the native constructor on it, so construction takes two separate steps.
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static X()
		{
			// Resolved as a nested type under the outer class handle, so this relies on XYZ's
			// static constructor having already stored that pointer.
			Il2CppClassPointerStore<XYZ.X>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "X");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr);
			NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, "MIN");
			NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, "MAX");
			NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, "F");
			// The parameterless constructor is found by its own token, which differs from the
			// tokens used in Y and Z.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, 100663553);
		}

		/// <summary>
		/// Wraps an existing native X without running its constructor.
		/// </summary>
		public X(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static float MIN
		{
			get
			{
				float value;
				// Copies the native static field into a local on every read, so a change made on
				// the native side shows up on the next access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &value);
				return value;
			}
		}

		public unsafe static float MAX
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &value);
				return value;
			}
		}

		public unsafe static int F
		{
			get
			{
				// F is read as a four-byte int, while MIN and MAX are read as floats.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Built the same way as X, with its own nested-type lookup, field handles and constructor
	/// token.
	/// </summary>
	public class Y : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_MAX;

		private static readonly IntPtr NativeFieldInfoPtr_F;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Y()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Y()
		{
			// Depends on the outer class pointer in the same way as X's lookup.
			Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "Y");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr);
			NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "MIN");
			NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "MAX");
			NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "F");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, 100663554);
		}

		public Y(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static float MIN
		{
			get
			{
				float value;
				// Each read copies the current native static value into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &value);
				return value;
			}
		}

		public unsafe static float MAX
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &value);
				return value;
			}
		}

		public unsafe static int F
		{
			get
			{
				// Read as an int, like X.F.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Built the same way as X and Y, resolved under the outer class by the name Z.
	/// </summary>
	public class Z : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_MAX;

		private static readonly IntPtr NativeFieldInfoPtr_F;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Z()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Z()
		{
			// Depends on XYZ's static constructor for the outer class handle, as X and Y do.
			Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "Z");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr);
			NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "MIN");
			NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "MAX");
			NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "F");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, 100663555);
		}

		public Z(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static float MIN
		{
			get
			{
				float value;
				// Each read copies the current native static value into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &value);
				return value;
			}
		}

		public unsafe static float MAX
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &value);
				return value;
			}
		}

		public unsafe static int F
		{
			get
			{
				// Read as an int, like the F values in X and Y.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &value);
				return value;
			}
		}
	}
}
