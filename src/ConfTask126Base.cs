/*
 * Gives managed code access to the native IL2CPP class ConfTask126Base, whose list holds
 * ConfTask126Item entries. A static constructor resolves the class, its list field and its methods
 * once, and each wrapper member then forwards to the runtime and rethrows any native exception.
 * Init and AddItem dispatch virtually on the object's real class; Init1 and the allConfList getter
 * call fixed handles. The _allConfList property skips the native getter and touches the field
 * memory directly, including a barrier-guarded write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfTask126Base : ConfBase
{
    /// <summary>
    /// Two stages: the base wrapper takes a freshly allocated native instance, then the native
    /// constructor is run on that instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310707, RefRangeEnd = 2310708, XrefRangeStart = 2310699, XrefRangeEnd = 2310707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask126Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr))
    {
        // Starts at zero; a non-zero value after the invoke means native code threw, and the next
        // line rethrows it.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfTask126Base.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310662, XrefRangeEnd = 2310679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // Virtual lookup on the instance means an override in a derived native class is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfTask126Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310679, XrefRangeEnd = 2310686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // No virtual lookup here, since the target is a private native method that cannot be
        // overridden.
        IL2CPP.il2cpp_runtime_invoke(ConfTask126Base.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310686, XrefRangeEnd = 2310695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array has a single entry, the native pointer of item. Any ConfBaseItem can
        // be passed, not just ConfTask126Item.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfTask126Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr));
        }
    }

    public unsafe IReadOnlyList<ConfTask126Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Result comes from the native getter, not a direct field read, and is exposed as a
            // read-only list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTask126Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask126Item_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to a null managed result.
            if (!(result == IntPtr.Zero))
            {
                return new IReadOnlyList<ConfTask126Item>(result);
            }
            return null;
        }
    }

    public unsafe List<ConfTask126Item> _allConfList
    {
        get
        {
            // Computed from the object pointer plus the field offset the runtime reports for
            // _allConfList.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask126Base.NativeFieldInfoPtr__allConfList);
            IntPtr value = *(IntPtr*)fieldAddress;
            if (!(value == IntPtr.Zero))
            {
                // A fresh wrapper over the native list is made per read; it shares storage with
                // the object rather than holding a copy.
                return new List<ConfTask126Item>(value);
            }
            return null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the reference newly stored in the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask126Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask126Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask126Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfTask126Base()
    {
        // Everything below depends on this class pointer, so it is resolved before the runtime
        // class init and the lookups.
        Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask126Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr);
        ConfTask126Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr, "_allConfList");
        // Handles are bound by metadata token inside ConfTask126Base and must agree with the
        // loaded assembly.
        ConfTask126Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask126Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr, 100680835);
        ConfTask126Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr, 100680836);
        ConfTask126Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr, 100680837);
        ConfTask126Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr, 100680838);
        ConfTask126Base.NativeMethodInfoPtr_GetItem_Public_ConfTask126Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr, 100680839);
        ConfTask126Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Base>.NativeClassPtr, 100680840);
    }

    /// <summary>
    /// Adopts an existing native pointer as is; no native constructor runs.
    /// </summary>
    public ConfTask126Base(IntPtr pointer) : base(pointer)
    {
    }
}
