/*
 * Wraps a native ScriptableObject through Il2CppInterop so managed code can read and write its
 * PopupName and Prefab fields and create new instances. The static constructor resolves the native
 * class, field and method handles once, and every property accessor and the parameterless
 * constructor rely on those handles. Getters read the field at its native offset from the object's
 * base pointer. Setters store through the runtime's write barrier so the garbage collector sees
 * the new reference.
 */
namespace Doozy.Engine.UI;

[System.Serializable]
public class UIPopupLink : UnityEngine.ScriptableObject
{
    public unsafe string PopupName
    {
        get
        {
            // Adds the field's offset within the native object to the object's base pointer to get
            // the address of the field's slot.
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupName);
            // The slot holds a native string pointer, which is converted into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than with a plain pointer write lets the
            // native garbage collector track the new string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.GameObject Prefab
    {
        get
        {
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
            System.IntPtr prefabPointer = *(System.IntPtr*)fieldAddress;
            // A zero slot means no prefab is assigned and maps to null. Otherwise a new GameObject
            // wrapper is built around the pointer, so repeated reads return distinct wrapper
            // objects for the same native object.
            return prefabPointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(prefabPointer);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the plain pointer conversion rather than the NotNull one, so a null value
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(56), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIPopupLink() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The chained constructor call has already allocated the native object. This line runs the
        // native parameterless constructor on it and reports any failure through exc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero native exception pointer into a managed exception thrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_PopupName;
    private static readonly System.IntPtr NativeFieldInfoPtr_Prefab;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAssetName_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIPopupLink()
    {
        // Looks up the native class by assembly, namespace and name. Every handle below is
        // resolved against it, so this lookup must run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.UI", "UIPopupLink");
        // Initialises the native class before its fields and methods are queried or any instance
        // is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr);
        NativeFieldInfoPtr_PopupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr, "PopupName");
        NativeFieldInfoPtr_Prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr, "Prefab");
        // These methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_UpdateAssetName_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Doozy.Engine.UI.UIPopupLink>.NativeClassPtr, 100664017);
    }

    /// <summary> Constructor used by Il2CppInterop to create a C# wrapper for the native object using the given pointer </summary>
    public UIPopupLink(System.IntPtr pointer) : base(pointer) 
    {
    }
}
