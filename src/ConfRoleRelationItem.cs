/*
 * Exposes a native IL2CPP object of class ConfRoleRelationItem to managed code through a wrapper
 * that holds only the native pointer. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its native class initialization and caches handles for its fields and
 * methods. Every property and method then goes through those handles. Properties read and write
 * the native object's memory at each field's offset, converting strings across the boundary. The
 * constructor and Clone invoke native methods and rethrow native exceptions as Il2CppException. No
 * field data lives on the managed side, so two wrappers over one pointer see the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Beyond the native pointer passed to the base constructor, instances hold no state of their own.
/// The static handle fields below are shared by all instances and filled once by the static
/// constructor.
/// </summary>
public class ConfRoleRelationItem : ConfBaseItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_group;
    /// <summary>
    /// Each field handle stays zero until the static constructor fills it. The property accessors
    /// pass these handles to il2cpp_field_get_offset on every access, so no field offset is ever
    /// cached in managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_gender;
    private static readonly IntPtr NativeFieldInfoPtr_genderShow;
    private static readonly IntPtr NativeFieldInfoPtr_age;
    private static readonly IntPtr NativeFieldInfoPtr_ageShow;
    private static readonly IntPtr NativeFieldInfoPtr_relationRequire;
    private static readonly IntPtr NativeFieldInfoPtr_relation;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeFieldInfoPtr_addClose;
    private static readonly IntPtr NativeFieldInfoPtr_addCloseFamily;
    private static readonly IntPtr NativeFieldInfoPtr_reduceClose;
    private static readonly IntPtr NativeFieldInfoPtr_askText;
    private static readonly IntPtr NativeFieldInfoPtr_acceptText;
    private static readonly IntPtr NativeFieldInfoPtr_rejectText;
    private static readonly IntPtr NativeFieldInfoPtr_succeedLogA;
    private static readonly IntPtr NativeFieldInfoPtr_failLogA;
    private static readonly IntPtr NativeFieldInfoPtr_succeedLogB;
    private static readonly IntPtr NativeFieldInfoPtr_failLogB;
    private static readonly IntPtr NativeFieldInfoPtr_bigLogA;
    private static readonly IntPtr NativeFieldInfoPtr_bigLogB;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_Int32_Int32_Int32_String_String_String_String_String_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleRelationItem_0;

    // Constructors
    [CallerCount(379)]
    public unsafe ConfRoleRelationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr))
    {
        // exc receives the native exception object, if one is thrown. It must start at zero,
        // because the check below treats any non-zero value as a thrown exception.
        IntPtr exc = IntPtr.Zero;
        // Runs the native parameterless constructor on the object that the constructor chain has
        // already allocated with il2cpp_object_new and wrapped through the pointer constructor.
        // The args pointer is null because the method takes no arguments. Without this call the
        // native object would exist, but its constructor body would never run.
        IL2CPP.il2cpp_runtime_invoke(ConfRoleRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            // Turns the native exception pointer into a managed exception, so a failing native
            // constructor surfaces to the caller instead of being silently ignored.
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Asks the native object to produce a copy of itself and wraps the returned pointer in a new
    /// managed wrapper. Which fields are copied, and how deeply, is decided by the native method,
    /// not here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x22011d, XrefRangeEnd = 0x220124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleRelationItem Clone()
    {
        // The returned pointer is discarded. The call only makes the method fail early when this
        // wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // ptr2 is the native return value, the address of the new object. args is null because
        // Clone takes no arguments.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleRelationItem.NativeMethodInfoPtr_Clone_Public_ConfRoleRelationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            // Uses the same exception translation as the constructor. When the native Clone
            // throws, no copy is returned.
            throw new Il2CppException(exc);
        }
        // A zero return pointer becomes null rather than a wrapper around address zero, so callers
        // of Clone have to check for null.
        return (ptr2 != IntPtr.Zero) ? new ConfRoleRelationItem(ptr2) : null;
    }

    /// <summary>
    /// Runs once, before any instance is created or any static member is used. The order matters:
    /// the class pointer must be stored first, because class initialization and every field and
    /// method lookup take it as input.
    /// </summary>
    static ConfRoleRelationItem()
    {
        // The class is looked up by assembly, an empty namespace and its class name. The result
        // goes into the shared generic store, so il2cpp_object_new in the constructor and the
        // Il2CppType property both use this same class pointer.
        Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRelationItem");
        // Triggers the native static initialization of the class before any field offset or method
        // is used, so native static state is ready when a wrapper first touches an object.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr);
        // Field handles are found by their native field names, which must match the names in the
        // native class exactly. Every property offset below is derived from these handles.
        ConfRoleRelationItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "group");
        ConfRoleRelationItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "type");
        ConfRoleRelationItem.NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "gender");
        ConfRoleRelationItem.NativeFieldInfoPtr_genderShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "genderShow");
        ConfRoleRelationItem.NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "age");
        ConfRoleRelationItem.NativeFieldInfoPtr_ageShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "ageShow");
        ConfRoleRelationItem.NativeFieldInfoPtr_relationRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "relationRequire");
        ConfRoleRelationItem.NativeFieldInfoPtr_relation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "relation");
        ConfRoleRelationItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "icon");
        ConfRoleRelationItem.NativeFieldInfoPtr_addClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "addClose");
        ConfRoleRelationItem.NativeFieldInfoPtr_addCloseFamily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "addCloseFamily");
        ConfRoleRelationItem.NativeFieldInfoPtr_reduceClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "reduceClose");
        ConfRoleRelationItem.NativeFieldInfoPtr_askText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "askText");
        ConfRoleRelationItem.NativeFieldInfoPtr_acceptText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "acceptText");
        ConfRoleRelationItem.NativeFieldInfoPtr_rejectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "rejectText");
        ConfRoleRelationItem.NativeFieldInfoPtr_succeedLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "succeedLogA");
        ConfRoleRelationItem.NativeFieldInfoPtr_failLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "failLogA");
        ConfRoleRelationItem.NativeFieldInfoPtr_succeedLogB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "succeedLogB");
        ConfRoleRelationItem.NativeFieldInfoPtr_failLogB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "failLogB");
        ConfRoleRelationItem.NativeFieldInfoPtr_bigLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "bigLogA");
        ConfRoleRelationItem.NativeFieldInfoPtr_bigLogB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, "bigLogB");
        // Method handles are resolved by metadata token rather than by name, so the tokens have to
        // match the assembly that is actually loaded.
        ConfRoleRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, 0x6003a7a);
        ConfRoleRelationItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_Int32_Int32_Int32_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, 0x6003a7b);
        // This handle is the one Clone passes to il2cpp_runtime_invoke.
        ConfRoleRelationItem.NativeMethodInfoPtr_Clone_Public_ConfRoleRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr, 0x6003a7c);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Clone uses it for
    /// the returned copy, and the parameterless constructor chains to it with a freshly allocated
    /// object.
    /// </summary>
    public ConfRoleRelationItem(IntPtr a) : base(a)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr));

    /// <summary>
    /// The address is the native object pointer plus the field's offset, and the value is read or
    /// written in place as a 32-bit int with no conversion. For example, with the object at 0x1000
    /// and an offset of 0x14, both get and set touch the four bytes starting at 0x1014. Each int
    /// property below follows the same pattern.
    /// </summary>
    public unsafe int group { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_group)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_group)) = value; }
    public unsafe int type { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_type)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_type)) = value; }
    public unsafe int gender { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_gender)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_gender)) = value; }
    public unsafe int genderShow { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_genderShow)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_genderShow)) = value; }
    public unsafe int age { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_age)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_age)) = value; }
    public unsafe int ageShow { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_ageShow)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_ageShow)) = value; }
    public unsafe int relationRequire { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_relationRequire)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_relationRequire)) = value; }
    /// <summary>
    /// The field holds a pointer to a native string. The getter converts it to a managed string on
    /// each read, so every get allocates a new managed string. The setter converts value to a new
    /// native string and stores its pointer through il2cpp_gc_wbarrier_set_field, so the native
    /// garbage collector records the new reference; a plain pointer write would bypass that
    /// barrier.
    /// </summary>
    public unsafe string relation { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_relation))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_relation)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string icon { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_icon))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// This uses the same in-place int access as group. No range or sign check is made, so any int,
    /// negative ones included, is written exactly as given.
    /// </summary>
    public unsafe int addClose { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_addClose)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_addClose)) = value; }
    public unsafe int addCloseFamily { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_addCloseFamily)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_addCloseFamily)) = value; }
    public unsafe int reduceClose { get => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_reduceClose)); set => *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_reduceClose)) = value; }
    /// <summary>
    /// This uses the same converted string access as relation. Each get re-reads the native field,
    /// so a value set through another wrapper over the same native object is seen on the next read.
    /// </summary>
    public unsafe string askText { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_askText))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_askText)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string acceptText { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_acceptText))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_acceptText)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string rejectText { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_rejectText))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_rejectText)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// The A and B strings are separate native fields with their own handles and offsets, so
    /// setting one never changes the other.
    /// </summary>
    public unsafe string succeedLogA { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_succeedLogA))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_succeedLogA)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string failLogA { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_failLogA))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_failLogA)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string succeedLogB { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_succeedLogB))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_succeedLogB)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string failLogB { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_failLogB))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_failLogB)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string bigLogA { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_bigLogA))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_bigLogA)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Like the other accessors, this one resolves its offset from its handle on every call. It
    /// therefore relies on the static constructor having run, which C# guarantees before any
    /// instance of the class can exist.
    /// </summary>
    public unsafe string bigLogB { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_bigLogB))); set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleRelationItem.NativeFieldInfoPtr_bigLogB)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
}
