/*
 * Lets managed code drive two objects that live in the IL2CPP runtime: a battle halo configuration
 * table and a single special effect entry. Each static constructor looks up its native class by
 * assembly and name, runs the class initializer, then caches field handles by name and method
 * handles by metadata token; every member below relies on those cached handles. Method wrappers
 * call il2cpp_runtime_invoke with an argument pointer array and an exception slot, then rethrow
 * any native exception. Field wrappers read and write memory at the runtime-reported field offset,
 * and a zero native pointer comes back as null rather than as a wrapper.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed wrapper over the native configuration table class; each instance holds the address of
/// one native object and forwards calls to it.
/// </summary>
public class ConfBattleHaloBaseBase : ConfBase
{
    /// <summary>
    /// Native field handle for the backing list; the runtime resolves it to a byte offset on every
    /// access of _allConfList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;

    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloBaseItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets the read-only view by running the native getter, not by reading the backing field, so
    /// any logic in that getter applies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloBaseItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            // The result is discarded; the call is kept only as a check on this wrapper's native
            // pointer before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // A null argument array is passed because the getter takes no parameters; any native
            // exception lands in exc instead of unwinding through native frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr3 = intPtr;
            // A zero result becomes null, so callers must null-check rather than expect an empty
            // list.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloBaseItem>(ptr3) : null;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565864, XrefRangeEnd = 565875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The handle is resolved against the object's actual native class first, so an override in
        // a subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 572099, RefRangeEnd = 572100, XrefRangeStart = 565875, XrefRangeEnd = 572099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Called directly through the cached handle with no virtual lookup, so this class's own
        // body always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572100, XrefRangeEnd = 572109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot array on the stack holds the single argument, the item's native pointer; the
        // runtime reads arguments from this array in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so a subclass override of AddItem receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object; the chained constructor only allocates it, and the body then
    /// runs the native parameterless constructor on it, in that order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfBattleHaloBaseBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type; the class pointer must be stored first because every
    /// field and method lookup below is made against it.
    /// </summary>
    static ConfBattleHaloBaseBase()
    {
        Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloBaseBase");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr, 100672060);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr, 100672061);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr, 100672062);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr, 100672063);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr, 100672064);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr, 100672065);
    }

    /// <summary>
    /// Wraps a native object that already exists at address without running any native constructor;
    /// getters such as allConfList use this path.
    /// </summary>
    public ConfBattleHaloBaseBase(IntPtr address)
        : base(address)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloBaseBase>.NativeClassPtr));

    /// <summary>
    /// Works on the backing list directly in native memory, bypassing any native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleHaloBaseItem> _allConfList
    {
        get
        {
            // The field lives at object address plus the runtime's offset; for example, an object
            // at A with offset 0x18 is read at A+0x18.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // The stored value is itself a pointer to the native list, and zero means the field is
            // unset.
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleHaloBaseItem>(intPtr) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference; a plain pointer write would skip that notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Managed wrapper over one native special effect entry holding an integer type and four string
/// fields.
/// </summary>
public class ConfBattleHaloSpecialEffectItem : ConfBaseItem
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor and turned into offsets on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_value2;

    private static readonly nint NativeFieldInfoPtr_value3;

    private static readonly nint NativeFieldInfoPtr_value4;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleHaloSpecialEffectItem_0;

    /// <summary>
    /// Allocates a native entry and runs its parameterless native constructor, leaving the fields
    /// at whatever that constructor sets.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfBattleHaloSpecialEffectItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 572133, RefRangeEnd = 572134, XrefRangeStart = 572126, XrefRangeEnd = 572133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleHaloSpecialEffectItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleHaloSpecialEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr;
        // A zero pointer from the native Clone yields null instead of a wrapper.
        return (intPtr != IntPtr.Zero) ? new ConfBattleHaloSpecialEffectItem(intPtr3) : null;
    }

    /// <summary>
    /// Same order as the table class: class pointer, class initialization, then five field handles
    /// and three method handles.
    /// </summary>
    static ConfBattleHaloSpecialEffectItem()
    {
        Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSpecialEffectItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, "value");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, "value4");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, 100672066);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, 100672067);
        NativeMethodInfoPtr_Clone_Public_ConfBattleHaloSpecialEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr, 100672068);
    }

    public ConfBattleHaloSpecialEffectItem(IntPtr address)
        : base(address)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloSpecialEffectItem>.NativeClassPtr));

    /// <summary>
    /// A plain 32-bit integer stored inline in the object, so reads and writes go straight to
    /// memory at its offset.
    /// </summary>
    public unsafe int type
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(int*)(void*)ptr;
        }
        // No write barrier is needed here because an int holds no reference the collector must
        // track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Converts between native and managed strings on each access; no managed copy is kept on the
    /// wrapper.
    /// </summary>
    public unsafe string value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        // The managed string is turned into a native string first, and that reference is stored
        // through the write barrier.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same access pattern as value, applied to the second string field.
    /// </summary>
    public unsafe string value2
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same access pattern as value, applied to the third string field.
    /// </summary>
    public unsafe string value3
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same access pattern as value, applied to the fourth string field.
    /// </summary>
    public unsafe string value4
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
