/*
 * Lets managed code create and hold a native IL2CPP UnityEvent that carries a UIToggle. The static
 * constructor looks up the native class and its constructor method once. The parameterless
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Doozy.Engine.UI
{
    [Serializable]
    public class UIToggleEvent : UnityEngine.Events.UnityEvent<UIToggle>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351050, XrefRangeEnd = 351053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIToggleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr))
        {
            unsafe
            {
                // Runs the native constructor with no arguments on the object just allocated by
                // the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

        }

        static UIToggleEvent()
        {
            // The class pointer has to be resolved first, because the class init and method lookup
            // below both take it.
            Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.UI", "UIToggleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr, 100664163);
        }

        /// <summary>
        /// Only wraps the given pointer and does not run the native constructor.
        /// </summary>
        public UIToggleEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
