/*
 * Exposes a native ConfBattleAIBossValue object to managed code, with calls into its native OnInit
 * and IsCondition methods and direct access to its groupData field. The static constructor looks
 * up the native class, field and method handles once. Each wrapper passes those handles to
 * il2cpp_runtime_invoke, turning arguments into native pointers and results back into managed
 * values, and rethrows any native exception right after the call. groupData skips native methods
 * and reads or writes the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleAIBossValue : ConfBattleAIBossValueBase
{
    /// <summary>
    /// Native field handle for groupData, set by the static constructor. Its offset is fetched
    /// again on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groupData;

    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItemInID_Public_ConfBattleAIBossValueItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetItemInGroupID_Public_List_1_ConfBattleAIBossValueItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCondition_Public_Boolean_AIBossFSM_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the method through il2cpp_object_get_virtual_method, so an override in the native
    /// object's runtime class runs instead of this class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229216, XrefRangeEnd = 229249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // Kept for its side effect of throwing when the wrapper holds no native pointer, so that
        // happens before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method directly rather than virtually. unitAI is passed as its raw
    /// pointer, so null becomes a zero pointer, while condition is converted into a native string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229284, RefRangeEnd = 229286, XrefRangeStart = 229271, XrefRangeEnd = 229284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCondition(AIBossFSM unitAI, string condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Slots must follow the native parameter order, with unitAI first and condition second.
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitAI);
        *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(condition);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCondition_Public_Boolean_AIBossFSM_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed Boolean. il2cpp_object_unbox gives a pointer to its
        // value, which is read here.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a blank native object through the pointer constructor, then runs the native
    /// constructor on it so its fields get their initial values.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229301, RefRangeEnd = 229302, XrefRangeStart = 229286, XrefRangeEnd = 229301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleAIBossValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleAIBossValue()
    {
        Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValue");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr);
        NativeFieldInfoPtr_groupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr, "groupData");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr, 100670217);
        NativeMethodInfoPtr_GetItemInID_Public_ConfBattleAIBossValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr, 100670218);
        NativeMethodInfoPtr_GetItemInGroupID_Public_List_1_ConfBattleAIBossValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr, 100670219);
        NativeMethodInfoPtr_IsCondition_Public_Boolean_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr, 100670220);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr, 100670221);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public ConfBattleAIBossValue(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIBossValue>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter reads the reference stored at the field offset. Zero returns null; anything else
    /// returns a new wrapper on each read, so two reads share one native dictionary but are
    /// different managed objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleAIBossValueItem>> groupData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupData));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleAIBossValueItem>>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
