/*
 * Exposes a native IL2CPP config row to managed code as a thin proxy that owns no data of its own.
 * The static constructor runs first: it finds the native class, runs its static initialisation,
 * and stores one handle per native field and per native method. Each property turns a stored field
 * handle into a byte offset from the native object's address and reads or writes memory there.
 * Managed strings are converted on every access. The constructor and Clone instead call the native
 * methods through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances hold only the native object pointer passed to the base type, so two wrappers over the
/// same pointer see the same values, and writes through either one change the shared native object.
/// </summary>
public class ConfBattleSkillValueItem : ConfBaseItem
{
    /// <summary>
    /// Allocation comes first: the native object is created, and the pointer constructor wraps it,
    /// so that `this` has a valid pointer. Only then is the native parameterless constructor
    /// invoked on it, because the invoke call needs an existing instance.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleSkillValueItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Passes null as the argument array because the native constructor takes no parameters.
        // Any exception thrown inside it is returned through `exc` instead of crossing into
        // managed code directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native failure as a managed exception, so a constructor that fails never
        // returns a half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713554, XrefRangeEnd = 713561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillValueItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The instance pointer is fetched again here for the invoke call. Clone takes no
        // arguments, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side becomes null. Callers must therefore null-check the
        // result instead of assuming a copy always exists.
        return (result != IntPtr.Zero) ? new ConfBattleSkillValueItem(result) : null;
    }

    /// <summary>
    /// Runs once, before any member of this class is used. Every property and method depends on the
    /// handles stored here, so any lookup that fails would surface on the first access that uses
    /// its handle.
    /// </summary>
    static ConfBattleSkillValueItem()
    {
        // Finds the class by assembly file, an empty namespace and the class name. This pointer is
        // also used by the allocation in the default constructor.
        Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillValueItem");
        // Runs the native class's own static initialisation before any field or method handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr);
        // Field handles are looked up by native field name. They hold no offset themselves; each
        // property asks the runtime for the offset on every access.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value4");
        NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value5");
        NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value6");
        NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value7");
        NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value8");
        NativeFieldInfoPtr_value9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value9");
        NativeFieldInfoPtr_value10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "value10");
        NativeFieldInfoPtr_valueMon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "valueMon");
        NativeFieldInfoPtr_colorBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "colorBind");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_valueScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, "valueScale");
        // Method handles are looked up by metadata token rather than by name, so each handle
        // points at one specific native overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, 100672377);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_String_String_String_String_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, 100672378);
        NativeMethodInfoPtr_Clone_Public_ConfBattleSkillValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr, 100672379);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Clone uses it for
    /// returned pointers, and the default constructor uses it right after allocation.
    /// </summary>
    public ConfBattleSkillValueItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillValueItem>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset.
            // The slot holds a pointer to a native string, which is dereferenced and then
            // converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a new native string and stores its pointer through
            // the GC write barrier. A plain pointer store would leave the collector unaware of the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-and-convert pattern as key. Each read allocates a new managed string,
    /// and each write allocates a new native string.
    /// </summary>
    public unsafe string value1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// value2 through value10 repeat this pattern exactly; only the field handle passed to the
    /// offset query differs.
    /// </summary>
    public unsafe string value2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value4
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value5
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value6
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value7
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value8
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value9
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value9));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value9)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value10
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value10));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value10)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field handled exactly like key. It is read and written through its own handle, with
    /// conversion in both directions.
    /// </summary>
    public unsafe string valueMon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The only non-string field: its int is stored inline in the native object, so no string
    /// conversion is needed.
    /// </summary>
    public unsafe int colorBind
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBind));
            // Reads the four bytes at the field's offset directly as an int.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int straight into the object without the write barrier. This is enough
            // because the slot holds a plain value, not a reference that the GC must track.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBind)) = value;
        }
    }

    /// <summary>
    /// A string field read and written with the same offset, conversion and write-barrier steps as
    /// key.
    /// </summary>
    public unsafe string icon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as key, so the value stays text here even though other code
    /// may read it as a number.
    /// </summary>
    public unsafe string valueScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueScale));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueScale)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards. Each property reads exactly one
    /// of these handles to find its field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value1;

    private static readonly IntPtr NativeFieldInfoPtr_value2;

    private static readonly IntPtr NativeFieldInfoPtr_value3;

    private static readonly IntPtr NativeFieldInfoPtr_value4;

    private static readonly IntPtr NativeFieldInfoPtr_value5;

    private static readonly IntPtr NativeFieldInfoPtr_value6;

    private static readonly IntPtr NativeFieldInfoPtr_value7;

    private static readonly IntPtr NativeFieldInfoPtr_value8;

    private static readonly IntPtr NativeFieldInfoPtr_value9;

    private static readonly IntPtr NativeFieldInfoPtr_value10;

    private static readonly IntPtr NativeFieldInfoPtr_valueMon;

    private static readonly IntPtr NativeFieldInfoPtr_colorBind;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    /// <summary>
    /// The last field handle. Like the others, it must be set before the matching property can be
    /// used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_valueScale;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public default
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for a native constructor overload taking two ints and fourteen strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_String_String_String_String_String_Int32_String_String_0;

    /// <summary>
    /// Handle for the native Clone method. The managed Clone passes it to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillValueItem_0;
}
