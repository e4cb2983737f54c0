/*
 * Lets managed code create, read, write and clone native IL2CPP objects of class
 * ConfBattleEffectItem. The static constructor runs first. It resolves the native class pointer,
 * then one field handle per property, then the constructor and Clone method handles. Each property
 * accessor takes the object's native pointer, adds the field offset taken from its handle, and
 * reads or writes memory at that address. Integer fields are copied in place. String fields are
 * converted between native and managed strings on every access, and string writes go through the
 * GC write barrier. Native calls report failure through an exception pointer, which is rethrown as
 * a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view over one native object: it holds no field data of its own, so every property read
/// goes to native memory, and every write changes the native object directly.
/// </summary>
public class ConfBattleEffectItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object from its pointer without running any native constructor.
    /// Clone uses this to wrap the object the native side returns.
    /// </summary>
    public ConfBattleEffectItem(IntPtr handle) : base(handle) { }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and passes its pointer to the handle
    /// constructor. The body then runs the native parameterless constructor on that object, so the
    /// object is allocated before it is initialised.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr))
    {
        // Starts at zero, and the runtime writes a native exception pointer here only if the
        // constructor throws; the check below relies on that zero default.
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        // Calls the native constructor through the handle resolved in the static constructor, with
        // this wrapper's native pointer as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Turns a non-zero exception pointer into a managed exception and throws it; when the
        // pointer is zero, construction simply finishes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but still works.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the class pointer stored by the static constructor,
            // so it depends on that constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Integer field accessed in place: nothing is cached on the managed side, so a read always
    /// sees the current native value.
    /// </summary>
    public unsafe int typeID
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's address. For example, if the object were at address B and the offset were
            // 16, this would read the 4 bytes at B+16 as an int.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID));
        }
        // Writes the int straight into the object. No GC barrier is needed here because no
        // reference is stored.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID)) = value;
        }
    }
    /// <summary>
    /// String field, stored in the native object as a pointer to a native string.
    /// </summary>
    public unsafe string targetID
    {
        get
        {
            // Reads the stored string pointer and converts it to a managed string, so each read
            // produces a managed copy; changing the native field later does not change strings
            // already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetID)));
        }
        set
        {
            // Holds the object's base address so the same pointer serves as both the owner and the
            // base of the field address in the barrier call.
            IntPtr objectPointer;
            // Converts the managed value into a new native string, then stores its pointer through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference. A
            // plain pointer write here would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same string read/write pattern as targetID; each access converts, so frequent reads of this
    /// field allocate each time.
    /// </summary>
    public unsafe string value1
    {
        get
        {
            // The native pointer is read fresh, so the value returned reflects any write made
            // since the last read, including writes from native code.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)));
        }
        set
        {
            IntPtr objectPointer;
            // Each assignment allocates a new native string; assigning the same text twice still
            // stores two different native strings one after the other.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled exactly like value1, through its own field handle.
    /// </summary>
    public unsafe string value2
    {
        get
        {
            // Converts on every read; cache the result locally if it is needed many times in a
            // loop.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same conversion and barrier pattern as the other value fields.
    /// </summary>
    public unsafe string value3
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field; reads and writes go to the native object immediately.
    /// </summary>
    public unsafe string value4
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string value5
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string value6
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string value7
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string value8
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Integer field read and written in place, like typeID.
    /// </summary>
    public unsafe int overlay
    {
        get
        {
            // Reads 4 bytes at the object's address plus this field's offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlay));
        }
        // Plain int store; no write barrier, because the field holds no reference.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlay)) = value;
        }
    }

    /// <summary>
    /// Despite its name this field is a string, not a number, so any numeric use needs parsing by
    /// the caller.
    /// </summary>
    public unsafe string layCount
    {
        get
        {
            // Converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layCount)));
        }
        set
        {
            IntPtr objectPointer;
            // Stores a newly allocated native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layCount)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A string field too, so callers must parse it before treating it as a length of time.
    /// </summary>
    public unsafe string duration
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field read and written with the same pattern as the value fields.
    /// </summary>
    public unsafe string classID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classID)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field; effect1 through effect6 share this accessor pattern, each through its own
    /// field handle.
    /// </summary>
    public unsafe string effect1
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string effect2
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string effect3
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect3)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string effect4
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect4)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect4)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string effect5
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect5)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect5)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string effect6
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect6)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect6)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, unlike headIcon, which is an int.
    /// </summary>
    public unsafe string icon
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Integer field accessed in place, with no conversion.
    /// </summary>
    public unsafe int headIcon
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headIcon));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headIcon)) = value;
        }
    }
    /// <summary>
    /// String field; this property hides nothing in the wrapper itself, because it maps directly to
    /// the native field looked up by that name.
    /// </summary>
    public unsafe string name
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same accessor pattern.
    /// </summary>
    public unsafe string valueDesc
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueDesc)));
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handle set once in the static constructor and read on every access to typeID to get
    /// the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_typeID;

    private static readonly IntPtr NativeFieldInfoPtr_targetID;

    /// <summary>
    /// Field handles for value1 through value8 follow, each paired with one property above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value1;

    private static readonly IntPtr NativeFieldInfoPtr_value2;

    private static readonly IntPtr NativeFieldInfoPtr_value3;

    private static readonly IntPtr NativeFieldInfoPtr_value4;

    private static readonly IntPtr NativeFieldInfoPtr_value5;

    private static readonly IntPtr NativeFieldInfoPtr_value6;

    private static readonly IntPtr NativeFieldInfoPtr_value7;

    private static readonly IntPtr NativeFieldInfoPtr_value8;

    /// <summary>
    /// Field handle for the integer overlay field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overlay;

    private static readonly IntPtr NativeFieldInfoPtr_layCount;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_classID;

    /// <summary>
    /// Field handles for effect1 through effect6 follow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effect1;

    private static readonly IntPtr NativeFieldInfoPtr_effect2;

    private static readonly IntPtr NativeFieldInfoPtr_effect3;

    private static readonly IntPtr NativeFieldInfoPtr_effect4;

    private static readonly IntPtr NativeFieldInfoPtr_effect5;

    private static readonly IntPtr NativeFieldInfoPtr_effect6;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_headIcon;

    /// <summary>
    /// Field handles for the display-related fields name, desc and valueDesc follow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_valueDesc;

    /// <summary>
    /// Method handle used by the parameterless public constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handle resolved by token in the static constructor along with the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_String_Int32_String_String_String_String_String_String_String_String_String_String_Int32_String_String_String_0;

    /// <summary>
    /// Method handle that Clone passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleEffectItem_0;

    /// <summary>
    /// Runs the native Clone method on this object and wraps whatever it returns. The result is a
    /// separate native object from this one, as far as the native method makes it so.
    /// </summary>
    [CachedScanResults(RefRangeStart = 441199, RefRangeEnd = 441206, XrefRangeStart = 441192, XrefRangeEnd = 441199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe ConfBattleEffectItem Clone()
    {
        // Converts this wrapper to its native pointer before anything else; the result is
        // discarded, and the same conversion is repeated in the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exception = IntPtr.Zero;
        // Calls Clone with no arguments; the return value is the pointer to the native result
        // object, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectItem.NativeMethodInfoPtr_Clone_Public_ConfBattleEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws the native exception as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);

        nint value = intPtr;
        // A zero pointer gives null. Otherwise a new wrapper is created around the pointer, so two
        // Clone calls always return two distinct wrapper objects.
        return (value == 0) ? null : new ConfBattleEffectItem(value);
    }

    /// <summary>
    /// Runs before the first use of any member, so every handle used by the accessors, constructors
    /// and Clone is already set. The class pointer must be stored first, because every lookup below
    /// reads it.
    /// </summary>
    static ConfBattleEffectItem()
    {
        // Finds the class by assembly name, empty namespace and class name, and stores its pointer
        // where the constructor, Il2CppType and all lookups read it.
        Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectItem");
        // Runs the native class's own static initialisation before any field or method handle is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr);

        // Looks up each field by its exact native name. The property names above can change
        // freely, but these strings must match the native fields, or the lookup fails.
        NativeFieldInfoPtr_typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "typeID");
        NativeFieldInfoPtr_targetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "targetID");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value4");
        NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value5");
        NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value6");
        NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value7");
        NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "value8");
        NativeFieldInfoPtr_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "overlay");
        NativeFieldInfoPtr_layCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "layCount");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_classID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "classID");
        NativeFieldInfoPtr_effect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "effect1");
        NativeFieldInfoPtr_effect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "effect2");
        NativeFieldInfoPtr_effect3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "effect3");
        NativeFieldInfoPtr_effect4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "effect4");
        NativeFieldInfoPtr_effect5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "effect5");
        NativeFieldInfoPtr_effect6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "effect6");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_headIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "headIcon");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_valueDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, "valueDesc");

        // Method handles are fetched by metadata token rather than by name, so the constructor
        // overloads are told apart by token alone.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, 100671964);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_String_Int32_String_String_String_String_String_String_String_String_String_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, 100671965);
        // Clone's handle is resolved here together with the constructors.
        NativeMethodInfoPtr_Clone_Public_ConfBattleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectItem>.NativeClassPtr, 100671966);
    }
}
