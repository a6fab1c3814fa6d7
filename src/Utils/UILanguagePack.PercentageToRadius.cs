/*
 * Exposes named string fields of a native runtime object as managed C# properties and resolves the
 * native metadata those properties need. The static constructor runs once before first use: it
 * finds the native class by assembly, namespace and class name, forces its native static
 * initialization, and stores a handle for each named field. Each getter adds that field's byte
 * offset to the wrapped object's native address and converts the string pointer stored there into
 * a managed string. Each setter converts the other way and stores through the garbage collector's
 * write barrier, so no string value is cached on the managed side.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Doozy.Engine.Utils;

public partial class UILanguagePack : LanguagePack
{
    /// <summary>
    /// Reads and writes a string slot that lives inside the native object rather than in this
    /// wrapper. Nothing is cached on the managed side, so two reads can differ if native code
    /// changes the slot between them.
    /// </summary>
    public unsafe string PercentageOfScreenZeroToOne
    {
        get
        {
            // The field offset is a byte count from the object's start, so the base address is
            // cast to byte* before adding. With a base of 0x1000 and an offset of 0x18, the slot
            // sits at 0x1018. Adding the offset to a wider pointer type would instead multiply it
            // by that type's size and land on the wrong slot.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageOfScreenZeroToOne));
            // The slot holds a pointer to a native string object. Dereferencing it as nint* yields
            // that pointer, which is then turned into a new managed string. A zero pointer in the
            // slot comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            // The base address is fetched once and used both as the owner argument and to compute
            // the slot address, so both refer to the same native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector records that this object now references the new
            // string. The managed value is first converted into a newly allocated native string,
            // and that new pointer is what gets stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageOfScreenZeroToOne)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same slot layout as the property above: the getter and setter both find the slot
    /// from the cached field handle on every call rather than keeping an offset of their own.
    /// </summary>
    public unsafe string PitchSemitones
    {
        get
        {
            // il2cpp_field_get_offset is queried on every access. For a loaded class a field's
            // offset does not change, so repeated calls give the same byte distance from the
            // object's start.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchSemitones));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull is used rather than a plain pointer lookup, so a
            // wrapper with no native object fails here instead of producing an address offset from
            // zero.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null converts to a zero native pointer, which clears the slot; reading it
            // afterwards returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchSemitones)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backed by the field handle resolved for the name "Play"; the getter and setter locate the
    /// slot the same way.
    /// </summary>
    public unsafe string Play
    {
        get
        {
            // The address arithmetic runs on every read. Two reads therefore cost two offset
            // queries and two string conversions, with nothing shared between them.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play));
            // Each read produces a fresh managed string from the native characters, so changing
            // the native slot later does not alter a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The old native string stays wherever it was referenced; this write only replaces the
            // pointer in this object's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the slot named "PlayAnimationInZeroSeconds" on the native object; the
    /// property's type is string, whatever the name suggests.
    /// </summary>
    public unsafe string PlayAnimationInZeroSeconds
    {
        get
        {
            // The offset already includes the native object header, so no header size is added by
            // hand; the sum points directly at the field.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimationInZeroSeconds));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            // The pointer is taken from this wrapper, so the write lands in the native object this
            // instance was built around with the pointer constructor.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument order matters: owner object first, slot address second, new value
            // third. Swapping the first two would tell the barrier the wrong object holds the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimationInZeroSeconds)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same slot pattern; only the field handle passed to the offset query differs from
    /// the neighbouring properties.
    /// </summary>
    public unsafe string PlayMode
    {
        get
        {
            // If the static constructor had not run, this handle would still be zero. C#
            // guarantees it runs before the first access to the static field, so the handle is
            // filled by the time this line executes.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMode));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter never reads the old value, so assigning an equal string still allocates a
            // new native string and performs a barrier write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives managed code direct access to the native "PlaySound" slot; there is no validation or
    /// change notification in either direction.
    /// </summary>
    public unsafe string PlaySound
    {
        get
        {
            // The cast to nint after the byte arithmetic keeps the slot address as a plain integer
            // until the single dereference on the next line.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySound));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Conversion and store are two separate native calls inside one expression. The new
            // native string exists before the barrier call, and it becomes reachable from this
            // object only once that call completes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Slot access for "PleaseEnterNewName"; the stored text is whatever native or managed code
    /// last wrote, and it can be null.
    /// </summary>
    public unsafe string PleaseEnterNewName
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PleaseEnterNewName));
            // An empty native string converts to an empty managed string, not to null; only a zero
            // pointer yields null.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing from several threads at once is not coordinated here; each write replaces
            // the pointer, and the last store wins.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PleaseEnterNewName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor pair for the native "PopupName" field, following the same read-offset-dereference
    /// and convert-barrier-store steps.
    /// </summary>
    public unsafe string PopupName
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies the object's start address; the field lives at
            // a fixed distance from it for every instance of the class.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupName));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter reuses the base pointer it already holds instead of calling
            // Il2CppObjectBaseToPtrNotNull a second time.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backed by the "PopupPrefab" field handle; the property still exchanges plain strings and
    /// does not resolve any object from the name.
    /// </summary>
    public unsafe string PopupPrefab
    {
        get
        {
            // The result is a slot address inside the native object's memory; it stays valid only
            // while the native object is alive.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupPrefab));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because the collector is told about the new reference, the converted string remains
            // alive for as long as this object keeps it in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String slot named "Portal"; get and set are mirror images and share only the field handle.
    /// </summary>
    public unsafe string Portal
    {
        get
        {
            // The field handle is a static shared by all instances, while the base address is per
            // instance. Two wrappers over different objects read different slots at the same
            // offset.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portal));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write affects the native object itself, so every other wrapper around the same
            // native pointer sees the new value on its next read.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portal)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "PortalNodeName" slot, structured identically to the other string
    /// properties here.
    /// </summary>
    public unsafe string PortalNodeName
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalNodeName));
            // Il2CppStringToManaged copies the characters, so the managed string does not hold
            // onto the native string object.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string is allocated on every set, even when the managed value
            // is an interned literal.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalNodeName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the "Prefab" slot as text; the declared type is string, and no asset lookup
    /// happens here.
    /// </summary>
    public unsafe string Prefab
    {
        get
        {
            // Reading never writes, so no barrier is needed on this path. Only stores must inform
            // the collector.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting a value performs one native allocation for the string and one barrier write,
            // in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor pair for the "Prefix" field, reading and writing the native slot each time it is
    /// used.
    /// </summary>
    public unsafe string Prefix
    {
        get
        {
            // The byte offset comes from the field metadata found by name in the static
            // constructor, not from a constant, so it follows the native layout.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the slot, and a later read then returns null rather than an
            // empty string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// "PreserveAspect" is exposed as a string here because the native slot is read as a string
    /// pointer; reading a non-string field this way would misinterpret its bytes.
    /// </summary>
    public unsafe string PreserveAspect
    {
        get
        {
            // The offset lookup uses only the field handle, without the instance, which is why the
            // handle can be shared across all objects of the class.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreserveAspect));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other setters, the barrier call receives the slot's address rather than
            // its current contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreserveAspect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String slot for "PresetCategory", read and written directly on the native instance.
    /// </summary>
    public unsafe string PresetCategory
    {
        get
        {
            // Dereferencing happens only after the offset is added; the byte* to nint cast in
            // between keeps the sum at byte precision.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetCategory));
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Nothing checks that the new value differs from the old one before the native string
            // is created and stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetCategory)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "PresetName" slot using the cached handle resolved once at type
    /// initialization.
    /// </summary>
    public unsafe string PresetName
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetName));
            // Every call allocates a new managed string, so comparing two reads by reference gives
            // false even when the text is equal.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The old string pointer is simply overwritten. The collector reclaims it later if
            // nothing else references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the "PreviewAnimation" field as a plain string with no side effects beyond the slot
    /// read or write.
    /// </summary>
    public unsafe string PreviewAnimation
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewAnimation));
            // A zero slot, which is the likely state before anything is assigned, reads back as
            // null, so callers should handle null.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store is visible to native code at once, because it writes the native object's
            // own memory rather than a managed copy.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "Progress" slot; it is declared as a string, so no numeric conversion
    /// happens here.
    /// </summary>
    public unsafe string Progress
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            // The getter's only native state change is allocating the managed copy; the slot
            // itself is left untouched.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both the native string creation and the barrier store happen on the calling thread,
            // with no queuing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// "Progressor" and "Progressors" are separate fields with separate handles. Each property
    /// reads only its own slot.
    /// </summary>
    public unsafe string Progressor
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressor));
            // The pointer read uses native pointer width, matching the size of the reference
            // stored in the slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here leaves the "Progressors" slot unchanged, because the address is built
            // from this property's own handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "Progressors" slot, independent of the singular "Progressor" property
    /// above.
    /// </summary>
    public unsafe string Progressors
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressors));
            // Converts whatever native string the slot currently points to; concurrent native
            // writes are not synchronized with this read.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier's owner argument is the object base, not the slot, so the collector
            // attributes the reference to the whole object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressors)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Slot accessor for the "ProgressTargets" field on the native instance.
    /// </summary>
    public unsafe string ProgressTargets
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTargets));
            // A read performs one offset query, one memory read and one string conversion, in that
            // order.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value replaces the slot contents outright; there is no append or merge with
            // the previous text.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTargets)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "PunchBy" slot, exchanging strings with the native object on every access.
    /// </summary>
    public unsafe string PunchBy
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunchBy));
            // The sum is rebuilt on each call, so nothing here assumes the object stays at the
            // same address between calls.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting and then getting returns equal text, but the getter's result is a new string
            // object, not the one passed in.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunchBy)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// "Radius" and the four Radius-prefixed properties after it each have their own field handle
    /// and slot. Writing one never touches another.
    /// </summary>
    public unsafe string Radius
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            // Returns the text from this instance's "Radius" slot; nothing here parses it as a
            // number.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null and empty values are stored as given: null becomes a zero pointer and empty
            // becomes an empty native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "RadiusControlsHeight" slot, paired with "RadiusControlsWidth" below but
    /// stored separately.
    /// </summary>
    public unsafe string RadiusControlsHeight
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsHeight));
            // Reading this slot does not read the width counterpart; each property makes its own
            // offset query.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write uses this field's handle only, so the paired width slot keeps its value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsHeight)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "RadiusControlsWidth" slot, using the same mechanics as its height
    /// counterpart.
    /// </summary>
    public unsafe string RadiusControlsWidth
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsWidth));
            // Yields null when the native slot holds a zero pointer, and otherwise a new copy of
            // the text.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One native string is created per assignment, so assigning in a loop allocates once
            // for each iteration.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusControlsWidth)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "RadiusHeightFactor" slot; its value is handled as text, not as a numeric
    /// factor.
    /// </summary>
    public unsafe string RadiusHeightFactor
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusHeightFactor));
            // The offset of this field is distinct from "RadiusWidthFactor", so the two properties
            // never alias each other's slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store updates only this slot's pointer; the surrounding fields in the
            // native object are left as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusHeightFactor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the "RadiusWidthFactor" slot, following the same pattern as the properties
    /// above.
    /// </summary>
    public unsafe string RadiusWidthFactor
    {
        get
        {
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusWidthFactor));
            // Like every getter here, it depends on the handle filled by the static constructor
            // for this exact field name.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string in this object's "RadiusWidthFactor" slot through the
            // collector-aware write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusWidthFactor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each static handle identifies one named field on the native class. The static constructor
    /// fills each one exactly once, and being readonly they cannot change afterwards. The
    /// properties pass a handle to il2cpp_field_get_offset to find where that field sits inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PercentageOfScreenZeroToOne;
    private static readonly nint NativeFieldInfoPtr_PitchSemitones;
    private static readonly nint NativeFieldInfoPtr_Play;
    private static readonly nint NativeFieldInfoPtr_PlayAnimationInZeroSeconds;
    private static readonly nint NativeFieldInfoPtr_PlayMode;
    private static readonly nint NativeFieldInfoPtr_PlaySound;
    private static readonly nint NativeFieldInfoPtr_PleaseEnterNewName;
    private static readonly nint NativeFieldInfoPtr_PopupName;
    private static readonly nint NativeFieldInfoPtr_PopupPrefab;
    private static readonly nint NativeFieldInfoPtr_Portal;
    private static readonly nint NativeFieldInfoPtr_PortalNodeName;
    private static readonly nint NativeFieldInfoPtr_Prefab;
    private static readonly nint NativeFieldInfoPtr_Prefix;
    private static readonly nint NativeFieldInfoPtr_PreserveAspect;
    private static readonly nint NativeFieldInfoPtr_PresetCategory;
    private static readonly nint NativeFieldInfoPtr_PresetName;
    private static readonly nint NativeFieldInfoPtr_PreviewAnimation;
    private static readonly nint NativeFieldInfoPtr_Progress;
    private static readonly nint NativeFieldInfoPtr_Progressor;
    private static readonly nint NativeFieldInfoPtr_Progressors;
    private static readonly nint NativeFieldInfoPtr_ProgressTargets;
    private static readonly nint NativeFieldInfoPtr_PunchBy;
    private static readonly nint NativeFieldInfoPtr_Radius;
    private static readonly nint NativeFieldInfoPtr_RadiusControlsHeight;
    private static readonly nint NativeFieldInfoPtr_RadiusControlsWidth;
    private static readonly nint NativeFieldInfoPtr_RadiusHeightFactor;
    private static readonly nint NativeFieldInfoPtr_RadiusWidthFactor;
    private static readonly nint NativeFieldInfoPtr_SendGameEvents;
    private static readonly nint NativeFieldInfoPtr_SetActiveNode;
    private static readonly nint NativeFieldInfoPtr_SetAsSoundName;
    private static readonly nint NativeFieldInfoPtr_SetBoolValueTo;
    private static readonly nint NativeFieldInfoPtr_SetFloatValueTo;
    private static readonly nint NativeFieldInfoPtr_SetIntValueTo;
    private static readonly nint NativeFieldInfoPtr_SetPosition;
    private static readonly nint NativeFieldInfoPtr_SetTargetGameObject;
    private static readonly nint NativeFieldInfoPtr_Settings;
    private static readonly nint NativeFieldInfoPtr_SetUIButtonToListenFor;
    private static readonly nint NativeFieldInfoPtr_SetUIDrawerToListenFor;
    private static readonly nint NativeFieldInfoPtr_SetUIViewToListenFor;
    private static readonly nint NativeFieldInfoPtr_SetValue;
    private static readonly nint NativeFieldInfoPtr_Show;
    private static readonly nint NativeFieldInfoPtr_ShowAnimationWillNotWork;
    private static readonly nint NativeFieldInfoPtr_ShowCurveModifier;
    private static readonly nint NativeFieldInfoPtr_ShowNodeNotes;
    private static readonly nint NativeFieldInfoPtr_ShowNodeNotesDescription;
    private static readonly nint NativeFieldInfoPtr_ShowPopup;
    private static readonly nint NativeFieldInfoPtr_ShowProgressor;
    private static readonly nint NativeFieldInfoPtr_ShowView;
    private static readonly nint NativeFieldInfoPtr_ShowViews;
    private static readonly nint NativeFieldInfoPtr_Simulate;
    private static readonly nint NativeFieldInfoPtr_SocialLinks;
    private static readonly nint NativeFieldInfoPtr_Socket;
    private static readonly nint NativeFieldInfoPtr_Sort;
    private static readonly nint NativeFieldInfoPtr_SortDatabase;
    private static readonly nint NativeFieldInfoPtr_SortingSteps;
    private static readonly nint NativeFieldInfoPtr_Sound;
    private static readonly nint NativeFieldInfoPtr_SoundAction;
    private static readonly nint NativeFieldInfoPtr_SoundDatabases;
    private static readonly nint NativeFieldInfoPtr_SoundName;
    private static readonly nint NativeFieldInfoPtr_SoundNodeName;
    private static readonly nint NativeFieldInfoPtr_Sounds;
    private static readonly nint NativeFieldInfoPtr_SoundSource;
    private static readonly nint NativeFieldInfoPtr_Soundy;
    private static readonly nint NativeFieldInfoPtr_SoundyDatabase;
    private static readonly nint NativeFieldInfoPtr_ThemeName;
    private static readonly nint NativeFieldInfoPtr_SoundySettings;
    private static readonly nint NativeFieldInfoPtr_SourceImage;
    private static readonly nint NativeFieldInfoPtr_SourceName;
    private static readonly nint NativeFieldInfoPtr_Sources;
    private static readonly nint NativeFieldInfoPtr_Spacing;
    private static readonly nint NativeFieldInfoPtr_SpatialBlend;
    private static readonly nint NativeFieldInfoPtr_Speed;
    private static readonly nint NativeFieldInfoPtr_Sprite;
    private static readonly nint NativeFieldInfoPtr_SpriteRenderer;
    private static readonly nint NativeFieldInfoPtr_StartAngle;
    private static readonly nint NativeFieldInfoPtr_StartDelay;
    private static readonly nint NativeFieldInfoPtr_StartNodeName;
    private static readonly nint NativeFieldInfoPtr_StopAllSounds;
    private static readonly nint NativeFieldInfoPtr_StopAnimation;
    private static readonly nint NativeFieldInfoPtr_StopBehavior;
    private static readonly nint NativeFieldInfoPtr_StopSound;
    /// <summary>
    /// The runtime runs this once, before any static field of the type is first accessed, so every
    /// handle is in place before a getter or setter can reach it.
    /// </summary>
    static UILanguagePack()
    {
        // The class pointer must be resolved first, because every field lookup below depends on it.
        Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Utils", "UILanguagePack");
        // Forces the native class's own static initialization to finish now, before any of its
        // fields are looked up or read through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr);
        // Each lookup matches a field by its exact name on the resolved class. The string literal,
        // not the managed property name, decides which native field a handle refers to.
        NativeFieldInfoPtr_PercentageOfScreenZeroToOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PercentageOfScreenZeroToOne");
        NativeFieldInfoPtr_PitchSemitones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PitchSemitones");
        NativeFieldInfoPtr_Play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Play");
        NativeFieldInfoPtr_PlayAnimationInZeroSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PlayAnimationInZeroSeconds");
        NativeFieldInfoPtr_PlayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PlayMode");
        NativeFieldInfoPtr_PlaySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PlaySound");
        NativeFieldInfoPtr_PleaseEnterNewName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PleaseEnterNewName");
        NativeFieldInfoPtr_PopupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PopupName");
        NativeFieldInfoPtr_PopupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PopupPrefab");
        NativeFieldInfoPtr_Portal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Portal");
        NativeFieldInfoPtr_PortalNodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PortalNodeName");
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Prefab");
        NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Prefix");
        NativeFieldInfoPtr_PreserveAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PreserveAspect");
        NativeFieldInfoPtr_PresetCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PresetCategory");
        NativeFieldInfoPtr_PresetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PresetName");
        NativeFieldInfoPtr_PreviewAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PreviewAnimation");
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Progress");
        NativeFieldInfoPtr_Progressor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Progressor");
        NativeFieldInfoPtr_Progressors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Progressors");
        NativeFieldInfoPtr_ProgressTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ProgressTargets");
        NativeFieldInfoPtr_PunchBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "PunchBy");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_RadiusControlsHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "RadiusControlsHeight");
        NativeFieldInfoPtr_RadiusControlsWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "RadiusControlsWidth");
        NativeFieldInfoPtr_RadiusHeightFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "RadiusHeightFactor");
        NativeFieldInfoPtr_RadiusWidthFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "RadiusWidthFactor");
        NativeFieldInfoPtr_SendGameEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SendGameEvents");
        NativeFieldInfoPtr_SetActiveNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetActiveNode");
        NativeFieldInfoPtr_SetAsSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetAsSoundName");
        NativeFieldInfoPtr_SetBoolValueTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetBoolValueTo");
        NativeFieldInfoPtr_SetFloatValueTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetFloatValueTo");
        NativeFieldInfoPtr_SetIntValueTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetIntValueTo");
        NativeFieldInfoPtr_SetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetPosition");
        NativeFieldInfoPtr_SetTargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetTargetGameObject");
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Settings");
        NativeFieldInfoPtr_SetUIButtonToListenFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetUIButtonToListenFor");
        NativeFieldInfoPtr_SetUIDrawerToListenFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetUIDrawerToListenFor");
        NativeFieldInfoPtr_SetUIViewToListenFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetUIViewToListenFor");
        NativeFieldInfoPtr_SetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SetValue");
        NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Show");
        NativeFieldInfoPtr_ShowAnimationWillNotWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowAnimationWillNotWork");
        NativeFieldInfoPtr_ShowCurveModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowCurveModifier");
        NativeFieldInfoPtr_ShowNodeNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowNodeNotes");
        NativeFieldInfoPtr_ShowNodeNotesDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowNodeNotesDescription");
        NativeFieldInfoPtr_ShowPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowPopup");
        NativeFieldInfoPtr_ShowProgressor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowProgressor");
        NativeFieldInfoPtr_ShowView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowView");
        NativeFieldInfoPtr_ShowViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ShowViews");
        NativeFieldInfoPtr_Simulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Simulate");
        NativeFieldInfoPtr_SocialLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SocialLinks");
        NativeFieldInfoPtr_Socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Socket");
        NativeFieldInfoPtr_Sort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Sort");
        NativeFieldInfoPtr_SortDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SortDatabase");
        NativeFieldInfoPtr_SortingSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SortingSteps");
        NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Sound");
        NativeFieldInfoPtr_SoundAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SoundAction");
        NativeFieldInfoPtr_SoundDatabases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SoundDatabases");
        NativeFieldInfoPtr_SoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SoundName");
        NativeFieldInfoPtr_SoundNodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SoundNodeName");
        NativeFieldInfoPtr_Sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Sounds");
        NativeFieldInfoPtr_SoundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SoundSource");
        NativeFieldInfoPtr_Soundy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Soundy");
        NativeFieldInfoPtr_SoundyDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SoundyDatabase");
        // Each lookup is independent of the others, so the order of these assignments has no
        // effect on the handles they produce.
        NativeFieldInfoPtr_ThemeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "ThemeName");
        NativeFieldInfoPtr_SoundySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SoundySettings");
        NativeFieldInfoPtr_SourceImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SourceImage");
        NativeFieldInfoPtr_SourceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SourceName");
        NativeFieldInfoPtr_Sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Sources");
        NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Spacing");
        NativeFieldInfoPtr_SpatialBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SpatialBlend");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "Sprite");
        NativeFieldInfoPtr_SpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "SpriteRenderer");
        NativeFieldInfoPtr_StartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "StartAngle");
        NativeFieldInfoPtr_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "StartDelay");
        NativeFieldInfoPtr_StartNodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "StartNodeName");
        NativeFieldInfoPtr_StopAllSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "StopAllSounds");
        NativeFieldInfoPtr_StopAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "StopAnimation");
        NativeFieldInfoPtr_StopBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "StopBehavior");
        // This is the last handle assigned. Once it completes, the type is fully initialized and
        // instances can use every resolved field.
        NativeFieldInfoPtr_StopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr, "StopSound");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UILanguagePack(nint pointer)
        : base(pointer)
    {
    }
}
