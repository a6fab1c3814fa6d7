/*
 * Wraps a native IL2CPP class for managed code. The static constructor resolves the class pointer
 * once, then runs the class's native initializer. It then looks up one static field handle and
 * four static method handles. The TwelfthRootOfTwo property reads the native static field through
 * its stored handle on every access.
 */
namespace Doozy.Engine.Soundy;

public abstract class SoundyUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static float read by TwelfthRootOfTwo; it stays zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TwelfthRootOfTwo;
    
    /// <summary>
    /// Each method handle is resolved by metadata token against the class pointer below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SemitonesToPitch_Public_Static_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_PitchToSemitones_Public_Static_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_DecibelToLinear_Public_Static_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_LinearToDecibel_Public_Static_Single_Single_0;

    static SoundyUtils()
    {
        // The class pointer must be stored first, because the init call and every field and method
        // lookup below read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Soundy", "SoundyUtils");
        // This runs the native static initializer, so the static field holds its set value before
        // anything reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr);
        NativeFieldInfoPtr_TwelfthRootOfTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, "TwelfthRootOfTwo");
        NativeMethodInfoPtr_SemitonesToPitch_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_PitchToSemitones_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_DecibelToLinear_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_LinearToDecibel_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100665554);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer.
    /// </summary>
    public SoundyUtils(nint pointer) : base(pointer) { }

    public static unsafe float TwelfthRootOfTwo
    {
        get
        {
            float __result;
            // The runtime writes the field's current value through the address of the local, which
            // is why the getter is unsafe.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwelfthRootOfTwo, &__result);
            return __result;
        }
    }
}
