/*
 * Lets managed code drive a native IL2CPP object of class ConfHonorVillage5002Sub1Base by calling
 * into the runtime instead of running logic of its own. The static constructor must run first: it
 * resolves the native class pointer, the field handle for _allConfList and one method handle per
 * wrapped member. Each instance call then passes this object's native pointer and one of those
 * handles to il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Native object results are wrapped in new proxies, and
 * a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillage5002Sub1Base : ConfBase
{
    /// <summary>
    /// Holds the field handle whose runtime offset locates _allConfList inside the native object;
    /// it is filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Sub1Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Sub1Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Each read invokes the native getter and builds a new IReadOnlyList proxy around the returned
    /// pointer, so two reads give two different managed wrappers even when the native list is the
    /// same.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Sub1Item> allConfList {
        [CallerCount(1)]
        get {
            // The result is discarded; the call is kept only for its not-null check, so a wrapper
            // around a zero pointer fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The getter handle is invoked directly rather than looked up on the object's runtime
            // class, so this always runs this class's getter.
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Sub1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // This must run before nativeResult is used, because a native throw leaves
            // exceptionPtr set and the result meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = nativeResult;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Sub1Item> result;
            if (nativeResult == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Sub1Item>(resultPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332418, XrefRangeEnd = 1332429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves Init against the object's actual runtime
        // class, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1332520, RefRangeEnd = 1332521, XrefRangeStart = 1332429, XrefRangeEnd = 1332520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Unlike Init, Init1 is invoked through its handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332521, XrefRangeEnd = 1332530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // The native call takes its arguments as an array of pointers; this single stack slot
        // holds the native address of item.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is dispatched virtually like Init, so a subclass override receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(1)]
    public unsafe ConfHonorVillage5002Sub1Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ConfHonorVillage5002Sub1Base()
    {
        // The native class is found by assembly and class name; every handle lookup below depends
        // on this pointer.
        Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub1Base");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr);
        ConfHonorVillage5002Sub1Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // assembly's metadata.
        ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Sub1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr, 100673902);
        ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr, 100673903);
        ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr, 100673904);
        ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr, 100673905);
        ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Sub1Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr, 100673906);
        ConfHonorVillage5002Sub1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr, 100673907);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; results returned by
    /// other methods are wrapped this way.
    /// </summary>
    public ConfHonorVillage5002Sub1Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Sub1Item> _allConfList
    {
        get
        {
            // The field address is the object's base address plus the field offset, which is
            // queried from the runtime on every access.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Base.NativeFieldInfoPtr__allConfList));
            // The slot holds a native object reference; a zero value is returned as null, and
            // anything else gets a new List proxy.
            IntPtr obj = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Sub1Item> result;
            if (IntPtr.Zero == obj)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Sub1Item>(obj);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
