/*
 * Wraps a native IL2CPP object of class ConfModRoleEffectType3Item from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its parameterless constructor and Clone. The
 * static constructor runs before any other use of the type: it resolves the class pointer,
 * initialises the native class, and stores one field handle per field and one method handle per
 * method in static readonly fields that every instance shares. Each property finds its field at
 * the object's base pointer plus the offset the runtime reports for that handle. Value fields are
 * read and written directly in memory, while strings and arrays are converted and stored through
 * the GC write barrier. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one, so all real state lives in the native object and not in this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Keeps no instance data of its own; every property works through the Pointer that reaches the
/// base class through the IntPtr constructor, so two wrappers built over the same pointer see the
/// same fields.
/// </summary>
public class ConfModRoleEffectType3Item : ConfBaseItem
{
    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_key;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_isShow;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_roleEffectTypes;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_title;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value1;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value2;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value3;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value4;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value5;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value6;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value7;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value8;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value1Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value2Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value3Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value4Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value5Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value6Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value7Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value8Name;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value1Desc;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value2Desc;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value3Desc;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value4Desc;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value5Desc;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value6Desc;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value7Desc;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeFieldInfoPtr_value8Desc;



    // IL2CPP code do not remove
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;



    // IL2CPP code do not remove
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_ArrayOf_Int32_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0;

    // IL2CPP code do not remove
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType3Item_0;

    /// <summary>
    /// Builds a brand-new native object in two steps: the chained call allocates it with
    /// il2cpp_object_new and binds this wrapper to it, and only then does the body run the native
    /// parameterless constructor on it. The allocation must come first, because the invoke needs a
    /// non-null object pointer for this.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfModRoleEffectType3Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer into this slot if the constructor throws;
        // it has to start at zero so that a call that succeeds is not taken for a failure.
        IntPtr local_exception = IntPtr.Zero;
        // The constructor takes no arguments, so a null argument array is passed.
        IntPtr* local_parameters = null;
        // A constructor invoke returns nothing useful; only its effects on the already allocated
        // object matter, so the result is ignored.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameters, ref local_exception);
        // A non-zero exception pointer becomes a managed Il2CppException thrown here, which means
        // a failing native constructor still leaves an allocated but possibly half-initialised
        // native object behind it.
        Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }

    /// <summary>
    /// Asks the native Clone method for a copy and wraps whatever pointer it returns. How deep the
    /// copy goes is decided by the native method; this wrapper only translates the returned pointer
    /// into a managed object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769622, XrefRangeEnd = 1769629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModRoleEffectType3Item Clone()
    {
        // Throws straight away if this wrapper has no live native object, before any invoke is
        // attempted; its return value is discarded because the invoke call fetches the same
        // pointer again.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_exception = IntPtr.Zero;
        IntPtr* local_parameters = null;
        // Clone takes no arguments, so only the target object and a null argument array are
        // passed; the return value is a pointer to the object the native method produced.
        var resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType3Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameters, ref local_exception);
        // This has to run before the result is used, since after a native exception the returned
        // pointer carries no meaning.
        Il2CppException.RaiseExceptionIfNecessary(local_exception);
        var clonePointer = resultPointer;
        // A zero pointer becomes null rather than a wrapper around address zero, so a native Clone
        // that returns null gives the caller null. Any other pointer gets a new wrapper, and the
        // copy and the original then share nothing on the managed side.
        return clonePointer == IntPtr.Zero ? null : new ConfModRoleEffectType3Item(clonePointer);
    }

    // IL2CPP code do not remove
    static ConfModRoleEffectType3Item()
    {
        // Looks the class up by assembly file name, an empty namespace and class name, and stores
        // the result in the per-type store that the default constructor and the Il2CppType
        // property read later.
        Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType3Item");
        // Runs the native class initialiser before any field offset is queried or any method is
        // invoked, so that static state on the native side is ready before the first property
        // access.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr);

        // Field handles are resolved by name once, here; the properties keep only these handles
        // and ask the runtime for the byte offset again on every get and set.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "isShow");
        NativeFieldInfoPtr_roleEffectTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "roleEffectTypes");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "title");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value4");
        NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value5");
        NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value6");
        NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value7");
        NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value8");
        NativeFieldInfoPtr_value1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value1Name");
        NativeFieldInfoPtr_value2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value2Name");
        NativeFieldInfoPtr_value3Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value3Name");
        NativeFieldInfoPtr_value4Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value4Name");
        NativeFieldInfoPtr_value5Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value5Name");
        NativeFieldInfoPtr_value6Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value6Name");
        NativeFieldInfoPtr_value7Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value7Name");
        NativeFieldInfoPtr_value8Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value8Name");
        NativeFieldInfoPtr_value1Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value1Desc");
        NativeFieldInfoPtr_value2Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value2Desc");
        NativeFieldInfoPtr_value3Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value3Desc");
        NativeFieldInfoPtr_value4Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value4Desc");
        NativeFieldInfoPtr_value5Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value5Desc");
        NativeFieldInfoPtr_value6Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value6Desc");
        NativeFieldInfoPtr_value7Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value7Desc");
        NativeFieldInfoPtr_value8Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, "value8Desc");
        // Methods are bound by metadata token rather than by name, so which native method each
        // handle points at depends entirely on the token matching the loaded metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, 100674423);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_ArrayOf_Int32_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, 100674424);
        // Clone resolves its method through this handle on every call; if the handle did not
        // resolve, the invoke in Clone is the first place that would fail.
        NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType3Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr, 100674425);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; both
    /// Clone and the parameterless constructor create their wrappers through here.
    /// </summary>
    public ConfModRoleEffectType3Item(IntPtr pointer) : base(pointer)
    {
    }

    // Metadata: System.String key
    // IL2CPP code do not remove

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType3Item>.NativeClassPtr)); } }

    /// <summary>
    /// Reads and writes the native string field key. Each read turns the native string into a new
    /// managed string, so changing the native field means assigning this property, not holding on
    /// to an earlier result.
    /// </summary>
    public unsafe string key
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset;
            // for example, an offset of 24 means the reference is stored 24 bytes past Pointer.
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            // The slot holds a reference to a native string object, so it is read as a pointer
            // before conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // Checks that the wrapper is bound to a live object before anything is written into
            // it.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object must go through the GC write barrier so the
            // collector sees the new string; writing the pointer straight into memory could let
            // the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.Int32 isShow
    // IL2CPP code do not remove
    public unsafe int isShow
    {
        // isShow is a plain 32-bit integer, so it is read straight from memory with no conversion
        // and no allocation.
        get
        {
            // The same base-plus-offset rule as for the string fields is used, but the slot holds
            // the value itself rather than a reference.
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow);
            return *(int*)fieldPointer;
        }
        // No write barrier is needed because an int is not a reference the collector tracks; the
        // four bytes are overwritten in place.
        set
        {
            *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = value;
        }
    }

    // Metadata: System.Int32[] roleEffectTypes
    // IL2CPP code do not remove
    public unsafe UnhollowerBaseLib.Il2CppStructArray<int> roleEffectTypes
    {
        // The field holds a reference to a native int array, not the elements themselves.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectTypes);
            var arrayPointer = *(IntPtr*)fieldPointer;
            // A zero reference comes back as null; otherwise the result is a view over the same
            // native array, so writing its elements changes the array this object holds rather
            // than a copy.
            return arrayPointer == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(arrayPointer);
        }
        // Assigning replaces the array reference as a whole; it does not copy elements into the
        // existing array.
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This conversion, unlike the NotNull form used for this, accepts a null value, so
            // assigning null stores a zero reference and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectTypes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata: System.String title
    // IL2CPP code do not remove

    public unsafe string title
    {
        // title follows the same pattern as key: a fresh managed string on each read, built from
        // the native reference at the field's offset.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // Setting checks the target object first, so assigning to a wrapper with no live
            // object throws before a native string is created.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the managed string into a new native string, so assigning
            // the same text twice produces two separate native strings.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value1
    // IL2CPP code do not remove
    public unsafe string value1
    {
        // value1 to value8 are eight separate fields with no indexer over them, so code that picks
        // a slot by number has to branch to the matching property.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried at the time of the write, through the handle resolved in the
            // static constructor, not cached in this property.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value2
    // IL2CPP code do not remove

    public unsafe string value2
    {
        // Reading value2 costs one offset lookup plus one string conversion; code that reads it
        // repeatedly in a loop does that work each time.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // As with every reference field here, the setter checks the object before it converts
            // the value.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value3
    // IL2CPP code do not remove
    public unsafe string value3
    {
        // Reading value3 never changes the native object; only the setter writes to memory.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the field's address, not the object plus a separate offset,
            // which is why the address is computed inline here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value4
    // IL2CPP code do not remove
    public unsafe string value4
    {
        // value4 is reached independently of the other slots; reading several slots is one runtime
        // lookup per property and does not fetch them together.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string becomes reachable only through this field once the
            // barrier call stores it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value5
    // IL2CPP code do not remove

    public unsafe string value5
    {
        // value5 is read through its own handle; a wrong handle would read a different field's
        // memory, so each property must keep pairing with its own NativeFieldInfoPtr.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes of value5 never touch the neighbouring value fields; only the slot at this
            // handle's offset changes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value6
    // IL2CPP code do not remove
    public unsafe string value6
    {
        // Converting on read means the managed result stays the same even if the native field is
        // assigned again later.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing value6 follows the barrier rule for references; replacing it with a direct
            // pointer write would skip the collector's bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value7
    // IL2CPP code do not remove

    public unsafe string value7
    {
        // value7 uses the same read path as the other string slots.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The check against a dead wrapper comes first so that no native string is allocated
            // for a write that cannot happen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value8
    // IL2CPP code do not remove
    public unsafe string value8
    {
        // value8 is the last of the eight numbered value fields; there is no bounds logic, since
        // each slot is a separate field.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment to value8 stores a freshly converted native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value1Name
    // IL2CPP code do not remove

    public unsafe string value1Name
    {
        // The Name fields form a second set of eight that matches value1 to value8 by number
        // suffix only; nothing in this class ties a Name field to its value field.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting value1Name leaves value1 and value1Desc untouched; keeping the three in step
            // is up to the caller.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value2Name
    // IL2CPP code do not remove
    public unsafe string value2Name
    {
        // value2Name is read through its own handle, with a separate offset lookup from value2's.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // The object check throws for a wrapper with no live object rather than writing
            // through a bad pointer.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value3Name
    // IL2CPP code do not remove

    public unsafe string value3Name
    {
        // value3Name reads return a new managed string on every access, like every other string
        // property.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call is what makes the new value3Name string visible to the
            // collector as held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value4Name
    // IL2CPP code do not remove
    public unsafe string value4Name
    {
        // value4Name has no caching; two reads in a row perform two offset lookups and two
        // conversions.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address passed here is computed from the checked object pointer, not from
            // this.Pointer as the getter uses.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value5Name
    // IL2CPP code do not remove

    public unsafe string value5Name
    {
        // value5Name follows the shared getter path: compute the address, read the reference,
        // convert it.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A changed value5Name becomes visible to any other wrapper over the same native
            // object, since the string is stored in the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value6Name
    // IL2CPP code do not remove
    public unsafe string value6Name
    {
        // value6Name belongs to the sixth slot of the Name set.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set converts and stores a new native string; no comparison with the current
            // value is made first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value7Name
    // IL2CPP code do not remove

    public unsafe string value7Name
    {
        // value7Name reads go straight to native memory with no managed backing field.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning value7Name uses the same barrier-protected store as the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value8Name
    // IL2CPP code do not remove
    public unsafe string value8Name
    {
        // value8Name completes the Name set of eight.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes to value8Name affect only this field's offset in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value1Desc
    // IL2CPP code do not remove

    public unsafe string value1Desc
    {
        // The Desc fields form a third set of eight matched to the value fields by number suffix,
        // again with no link enforced here.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting value1Desc does not update value1 or value1Name.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value2Desc
    // IL2CPP code do not remove
    public unsafe string value2Desc
    {
        // value2Desc is fetched through its own handle and offset, separately from the other Desc
        // fields.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // The object check runs before the value is converted into a native string.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value3Desc
    // IL2CPP code do not remove

    public unsafe string value3Desc
    {
        // value3Desc reads produce a new managed string each time.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call stores the reference and records it for the collector in one step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value4Desc
    // IL2CPP code do not remove
    public unsafe string value4Desc
    {
        // value4Desc uses the same read path as every string property in the class.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // Assigning value4Desc to a wrapper with no live object throws here.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value5Desc
    // IL2CPP code do not remove

    public unsafe string value5Desc
    {
        // value5Desc is looked up by offset at the moment of the read.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store replaces only the reference in value5Desc; the previous native string is
            // no longer reachable through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value6Desc
    // IL2CPP code do not remove
    public unsafe string value6Desc
    {
        // value6Desc reads do not modify the native object.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // As elsewhere, the object pointer is validated before the field address is derived
            // from it.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value7Desc
    // IL2CPP code do not remove

    public unsafe string value7Desc
    {
        // value7Desc reads convert the native string each time, with no managed cache.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // The checked pointer is reused both as the barrier's target object and as the base of
            // the field address.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Metadata: System.String value8Desc
    // IL2CPP code do not remove
    public unsafe string value8Desc
    {
        // value8Desc is the last field of the Desc set and is read like the others.
        get
        {
            var fieldPointer = (byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8Desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            // Assigning to a wrapper with no live object throws here, before any native string is
            // created.
            var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value8Desc string is stored through the write barrier, like every other
            // reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
