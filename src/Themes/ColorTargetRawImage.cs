/*
 * Exposes a native theme-driven color target for a raw image to managed code, forwarding each call
 * into the native runtime. The static constructor resolves the native class, field handles and
 * method handles once, and every later member depends on them. The methods marshal `this` and any
 * arguments into pointers, invoke the native method, and rethrow any native exception as a managed
 * one. The properties read and write instance fields in native memory at the runtime-reported
 * offset from the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Doozy.Engine.Themes;

public class ColorTargetRawImage : ThemeTarget
{
	/// <summary>
	/// Field and method handles stay zero until the static constructor fills them; no other code
	/// assigns them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Image;

	private static readonly nint NativeFieldInfoPtr_OverrideAlpha;

	private static readonly nint NativeFieldInfoPtr_Alpha;

	private static readonly nint NativeFieldInfoPtr_m_previousAlphaValue;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_ThemeData_0;

	/// <summary>
	/// Resolved in the static constructor, but no wrapper method in this class invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReference_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361740, XrefRangeEnd = 361741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Converts `this` before the call so a wrapper with no native object fails here, not
		// inside the native call; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked directly with no virtual lookup and no arguments, so the native
		// body for this exact class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through `exc` into a managed throw; with no exception
		// it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361741, XrefRangeEnd = 361757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateTarget(ThemeData theme)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument array on the stack, valid only for this call; it holds the native
		// pointer of `theme`, which may be zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(theme);
		// Looks up the override on the object's runtime class first, so a native subclass's
		// version runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_ThemeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361763, XrefRangeEnd = 361775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361775, XrefRangeEnd = 361783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReference_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorTargetRawImage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ColorTargetRawImage()
	{
		// Binds the class by assembly, namespace and type name; every handle below is looked up
		// from this class pointer.
		Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Themes", "ColorTargetRawImage");
		// Runs the native class initializer so static state exists before any field or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, "Image");
		NativeFieldInfoPtr_OverrideAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, "OverrideAlpha");
		NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, "Alpha");
		NativeFieldInfoPtr_m_previousAlphaValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, "m_previousAlphaValue");
		// Methods are found by metadata token instead of by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_UpdateTarget_Public_Virtual_Void_ThemeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_UpdateReference_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr, 100665084);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ColorTargetRawImage(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.UI.RawImage Image
	{
		get
		{
			// Field address is object address plus the runtime offset: an object at 0x1000 with
			// offset 0x18 is read at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
			IntPtr imagePointer = *(IntPtr*)fieldAddress;
			// A zero pointer means no image is assigned, so the getter returns null instead of a
			// wrapper.
			if (imagePointer != IntPtr.Zero)
			{
				// Each read builds a fresh wrapper, so two reads give different managed objects
				// over the same native image.
				return new UnityEngine.UI.RawImage(imagePointer);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier so the collector sees the stored
			// pointer; a plain store could miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool OverrideAlpha
	{
		get
		{
			// Value fields are read and written directly at the offset with no barrier, since they
			// hold no object references.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAlpha));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAlpha)) = value;
		}
	}

	public unsafe float Alpha
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as `Alpha`, aimed at a separate native field.
	/// </summary>
	public unsafe float m_previousAlphaValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAlphaValue));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAlphaValue)) = value;
		}
	}
}
