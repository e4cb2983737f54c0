/*
 * Exposes a native IL2CPP object that holds battle barrier reward configuration entries to managed
 * code. The static constructor resolves the native class, the `_allConfList` field handle and each
 * method handle before any member can run. Each method converts `this` to its native pointer,
 * calls the native method through `il2cpp_runtime_invoke`, and turns any native exception into a
 * managed one. The list accessors read or write the native field and wrap a non-zero pointer in a
 * new managed wrapper, returning null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleBarrierRewardBase : ConfBase
{
    /// <summary>
    /// Handle for the native `_allConfList` field, used with `il2cpp_field_get_offset` to find
    /// where the field sits inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and stored once
    /// for all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleBarrierRewardItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleBarrierRewardItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // // <summary>
    // //
    // //             获取读取只读的所有配置列表
    // //             </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleBarrierRewardItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* exceptionPtr = default(IntPtr*);
            // The getter takes no arguments, so the argument array pointer stays null. `exc`
            // receives any native exception, and `RaiseExceptionIfNecessary` rethrows it here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleBarrierRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleBarrierRewardItem> result2;
            // A zero pointer means the native getter returned null. Any other value gets a new
            // wrapper on every call, so two calls give two distinct managed objects over the same
            // native list.
            if (result == IntPtr.Zero) {
                result2 = null;
            } else {
                result2 = new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleBarrierRewardItem>(result);
            }
            return result2;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435772, XrefRangeEnd = 435783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* exceptionPtr = default(IntPtr*);
        // `Init` is virtual, so `il2cpp_object_get_virtual_method` first finds the implementation
        // for this object's runtime class, and an override in a native subclass is the one that
        // runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 436648, RefRangeEnd = 436649, XrefRangeStart = 435783, XrefRangeEnd = 436648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* exceptionPtr = default(IntPtr*);
        // Unlike `Init`, this calls the resolved handle directly, with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436649, XrefRangeEnd = 436658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exc = default(IntPtr);
        // Uses a one-slot argument array on the stack. `Il2CppObjectBaseToPtr` is used instead of
        // the NotNull form, so a null `item` reaches the native method as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // `AddItem` is dispatched virtually, the same way as `Init`.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleBarrierRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436661, XrefRangeEnd = 436669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleBarrierRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated an empty native instance of this class and
        // wrapped it. These steps then run the native parameterless constructor on that instance.
        IntPtr exc = default(IntPtr);
        IntPtr* exceptionPtr = default(IntPtr*);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleBarrierRewardBase()
    {
        // Finds the class by name, with an empty namespace, in `Assembly-CSharp.dll`, and runs its
        // native class initializer before any field or method handle is looked up.
        Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierRewardBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr);
        ConfBattleBarrierRewardBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, "_allConfList");
        ConfBattleBarrierRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleBarrierRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100671958);
        ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100671959);
        ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100671960);
        ConfBattleBarrierRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100671961);
        ConfBattleBarrierRewardBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleBarrierRewardItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100671962);
        ConfBattleBarrierRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100671963);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed `Il2CppSystem.Type` from the native type of the stored class
            // pointer.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native instance without running its native constructor. The getters use
    /// this path to wrap returned pointers.
    /// </summary>
    public ConfBattleBarrierRewardBase(IntPtr pointer) : base(pointer)
    {
    }

    // // <summary>
    // //
    // //             所有配置列表
    // //             </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfBattleBarrierRewardItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // with a field offset of 0x18, the slot is read at object address + 0x18.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardBase.NativeFieldInfoPtr__allConfList));
            // The slot holds a pointer to the native list, or zero when the field is unset.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::Il2CppSystem.Collections.Generic.List<ConfBattleBarrierRewardItem> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new global::Il2CppSystem.Collections.Generic.List<ConfBattleBarrierRewardItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
            // collector is told about the new reference. A null `value` stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
