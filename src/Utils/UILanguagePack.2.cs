using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Doozy.Engine.Utils;

public partial class UILanguagePack : LanguagePack
{
    /// <summary>
    /// Every property in this pack repeats the same getter and setter against its own field offset.
    /// A new text entry has to copy both halves, including the barrier call in the setter.
    /// </summary>
    public unsafe string PercentageOfScreenZeroToOne
    {
        get
        {
            // The field address is the native object's base address plus the field's byte offset.
            // The offset is asked of the runtime rather than hardcoded, so it follows the native
            // class layout. Casting to byte* makes the addition count bytes: a base of 0x1000 with
            // an offset of 0x18 gives 0x1018.
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageOfScreenZeroToOne));
            // The field holds a pointer to a native string object, which is dereferenced here and
            // converted to a managed string. A zero pointer in the field comes back as null, not
            // as an empty string.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        // The setter does not compare against the current text, so assigning an identical caption
        // still allocates a native string and rewrites the field.
        set
        {
            // The NotNull conversion rejects a wrapper with no live native object, so no write is
            // attempted at an address computed from zero.
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Store the new string through the IL2CPP write barrier, not with a plain pointer
            // write, so the native garbage collector learns that this object now references the
            // new string. A bare store could let the collector miss that reference and reclaim the
            // string while the pack still points at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageOfScreenZeroToOne))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PitchSemitones
    {
        get
        {
            // The sum is an address, not a count, so it is kept unchecked; an overflow check from
            // a checked build setting must not fire on pointer arithmetic.
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchSemitones));
            // Each read queries the offset again and converts the native string again. A caller
            // that needs the text many times can hold the returned value, which stays valid after
            // the field is reassigned.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            // The object pointer is kept on its own because the write barrier needs both the
            // owning object and the slot inside it, not just the slot address.
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning null stores a zero pointer, so a later read returns null. Any other value
            // is converted into a new native string on each assignment, and the string it replaces
            // is left to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchSemitones))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Play
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play));
            // The returned managed string is immutable. Changing the caption means assigning
            // through the setter, which writes the new text back into the native field.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PlayAnimationInZeroSeconds
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimationInZeroSeconds));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimationInZeroSeconds))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PlayMode
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMode));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMode))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PlaySound
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySound));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySound))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PleaseEnterNewName
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PleaseEnterNewName));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PleaseEnterNewName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PopupName
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupName));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PopupPrefab
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupPrefab));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupPrefab))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Portal
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portal));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portal))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PortalNodeName
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalNodeName));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalNodeName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Prefab
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Prefix
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PreserveAspect
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreserveAspect));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreserveAspect))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PresetCategory
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetCategory));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetCategory))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PresetName
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetName));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PreviewAnimation
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewAnimation));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewAnimation))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Progress
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Progressor
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressor));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressor))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Progressors
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressors));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressors))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ProgressTargets
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTargets));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTargets))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PunchBy
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunchBy));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunchBy))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Radius
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string RadiusControlsHeight
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsHeight));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsHeight))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string RadiusControlsWidth
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsWidth));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsWidth))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string RadiusHeightFactor
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusHeightFactor));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusHeightFactor))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string RadiusWidthFactor
    {
        get
        {
            var ptr = (nint) (unchecked ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusWidthFactor));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (unchecked ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusWidthFactor))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
