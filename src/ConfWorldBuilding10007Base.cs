/*
 * Wraps a native IL2CPP object of class ConfWorldBuilding10007Base so managed code can call its
 * methods and read or write its _allConfList field. The static constructor resolves the native
 * class, the field handle and the method handles once, by name and by token. Each instance member
 * then passes this object's native pointer to il2cpp_runtime_invoke, or reads memory at the
 * field's offset. A native exception comes back through an out pointer and is rethrown as a
 * managed exception after each call. Init and AddItem dispatch virtually through the object's
 * runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldBuilding10007Base : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList; the _allConfList property looks up its byte offset
    /// within the object on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Handle for the native allConfList getter, invoked directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10007Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10007Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuilding10007Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Throws if this wrapper holds no native object; the pointer is discarded here and
            // fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // num receives a native exception pointer, which stays zero when the call succeeds;
            // the return value is the native list's pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10007Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10007Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuilding10007Item> result;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around address zero.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuilding10007Item>(value2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391117, XrefRangeEnd = 2391134)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method finds the override for the object's actual runtime
        // class first, so a subclass's Init runs instead of this class's.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBuilding10007Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391134, XrefRangeEnd = 2391141)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike Init, this calls the method handle directly, so no override lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10007Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391141, XrefRangeEnd = 2391150)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Builds a one-slot argument array holding the item's native pointer;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null item through as a zero
        // pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem takes the same virtual lookup as Init, so the runtime class's override receives
        // the item.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBuilding10007Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2391163, RefRangeEnd = 2391164, XrefRangeStart = 2391155, XrefRangeEnd = 2391163)]
    public unsafe ConfWorldBuilding10007Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object; this call runs the native
        // parameterless constructor on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10007Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfWorldBuilding10007Base()
    {
        // Order matters here: the class pointer must be found and the class initialised before its
        // field and methods can be looked up from it.
        Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10007Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr);
        ConfWorldBuilding10007Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr, "_allConfList");
        ConfWorldBuilding10007Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10007Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr, 100681444);
        ConfWorldBuilding10007Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr, 100681445);
        ConfWorldBuilding10007Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr, 100681446);
        ConfWorldBuilding10007Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr, 100681447);
        ConfWorldBuilding10007Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10007Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr, 100681448);
        ConfWorldBuilding10007Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr, 100681449);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running a native constructor; the
    /// chained call in the parameterless constructor uses it.
    /// </summary>
    public ConfWorldBuilding10007Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType  { get {
            // Turns the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuilding10007Base>.NativeClassPtr));
        }}

    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBuilding10007Item> _allConfList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field straight from native memory: the object's address plus the field
            // offset, dereferenced as a pointer.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Base.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfWorldBuilding10007Item> result;
            // Returns null rather than wrapping address zero when the field is unset.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfWorldBuilding10007Item>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // collector's write barrier records the new reference; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
