/*
 * Exposes a native IL2CPP UnityEvent that carries TouchInfo as a managed class. The static
 * constructor looks up the native class and the handle of its constructor once. The parameterless
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace Doozy.Engine.Touchy;

[Serializable]
public class TouchInfoEvent : UnityEvent<TouchInfo>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 361614, RefRangeEnd = 361615, XrefRangeStart = 361611, XrefRangeEnd = 361614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TouchInfoEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchInfoEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated above; any native exception comes
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a failure in the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TouchInfoEvent()
	{
		Il2CppClassPointerStore<TouchInfoEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Touchy", "TouchInfoEvent");
		// Initializes the native class so its static state is ready before any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInfoEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoEvent>.NativeClassPtr, 100665005);
	}

	public TouchInfoEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
