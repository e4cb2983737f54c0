/*
 * Wraps a native IL2CPP configuration table so managed code can call its methods and read or write
 * its list field. The static constructor resolves the native class, field and method handles once.
 * Each instance member forwards through those handles, passing this wrapper's native pointer to
 * il2cpp_runtime_invoke and turning any native exception into a managed one. Object results come
 * back as raw pointers and are wrapped in new proxies, with a zero pointer mapped to null. Init
 * and AddItem are dispatched virtually so that overrides in the runtime class run, while Init1 and
 * the allConfList getter call their exact method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldBuilding10001Base : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field. The _allConfList property asks the runtime for this
    /// field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. Every wrapper below
    /// reads them, so they must be set before any instance call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10001Item_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10001Item_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe IReadOnlyList<ConfWorldBuilding10001Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only checks that this wrapper is backed by a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // If the native call throws, ex receives the exception pointer, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception.
            IntPtr ex = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            IReadOnlyList<ConfWorldBuilding10001Item> result;
            // A zero pointer means the native getter returned null, so no proxy is built around
            // it.
            if (intPtr != IntPtr.Zero)
            {
                result = new IReadOnlyList<ConfWorldBuilding10001Item>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389711, XrefRangeEnd = 2389722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // subclass's Init runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2389777, RefRangeEnd = 2389778, XrefRangeStart = 2389722, XrefRangeEnd = 2389777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default;
        // The handle is invoked directly with no virtual lookup, so the exact Init1 method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389778, XrefRangeEnd = 2389787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default;
        // Native arguments are passed as an array of pointers. Its one slot holds the item's
        // native pointer, which is zero for a null item because the non-checking conversion is
        // used.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args
            , ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static ConfWorldBuilding10001Base()
    {
        // The class is found by assembly, empty namespace and name. il2cpp_runtime_class_init then
        // runs the native class's static setup before any of its handles are used.
        Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10001Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr);
        // The field is looked up by name, so renaming the native field makes this lookup fail.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr, 100681412);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr, 100681413);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr, 100681414);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr, 100681415);
        NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10001Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr, 100681416);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr, 100681417);
    }
    
    /// <summary>
    /// The chained constructor first allocates a raw native object. The invoke then runs the native
    /// parameterless constructor on it, and without this step the object would have been allocated
    /// but never constructed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2389798, RefRangeEnd = 2389799, XrefRangeStart = 2389790, XrefRangeEnd = 2389798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldBuilding10001Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr))
    {
        IntPtr ex = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters use this
    /// path to wrap returned pointers.
    /// </summary>
    public ConfWorldBuilding10001Base(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class handle stored in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuilding10001Base>.NativeClassPtr));
        }
    }
    
    public unsafe List<ConfWorldBuilding10001Item> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the offset reported by the runtime. For
            // example, an object at 4096 with offset 16 is read at 4112.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            List<ConfWorldBuilding10001Item> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<ConfWorldBuilding10001Item>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The reference is stored through the GC write barrier so the collector records it,
            // which a plain pointer write would skip. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
