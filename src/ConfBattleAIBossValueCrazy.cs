/*
 * Gives managed code access to a native ConfBattleAIBossValueCrazy object, with calls into its
 * native OnInit and ToBattleAIBossValueItem methods and raw access to its groupData dictionary.
 * Handles for the class, field and methods are resolved once in the static constructor and reused
 * by every call. Each invoke is followed by a check that rethrows a native exception as a managed
 * one. groupData is reached by pointer arithmetic on the native object rather than through any
 * native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleAIBossValueCrazy : ConfBattleAIBossValueCrazyBase
{
    /// <summary>
    /// Field handle used by both groupData accessors to find the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groupData;

    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItemInGroupID_Public_List_1_ConfBattleAIBossValueItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToBattleAIBossValueItem_Public_ConfBattleAIBossValueItem_ConfBattleAIBossValueCrazyItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Virtual dispatch through the native object's runtime class, so a subclass override of OnInit
    /// is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229302, XrefRangeEnd = 229337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native conversion non-virtually with the item's raw pointer, which is zero when
    /// item is null. A zero result comes back as null; any other result is wrapped in a new
    /// ConfBattleAIBossValueItem.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229346, RefRangeEnd = 229348, XrefRangeStart = 229342, XrefRangeEnd = 229346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleAIBossValueItem ToBattleAIBossValueItem(ConfBattleAIBossValueCrazyItem item)
    {
        // Throws here if this wrapper has no native object, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBattleAIBossValueItem_Public_ConfBattleAIBossValueItem_ConfBattleAIBossValueCrazyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? new ConfBattleAIBossValueItem(result) : null;
    }

    /// <summary>
    /// First allocates the native object, then invokes its native parameterless constructor.
    /// Skipping the second step would leave the object uninitialized by its constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229363, RefRangeEnd = 229364, XrefRangeStart = 229348, XrefRangeEnd = 229363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleAIBossValueCrazy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleAIBossValueCrazy()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace. The handle is stored
        // per type, so every wrapper method and the Il2CppType property can reach it.
        Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValueCrazy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr);
        NativeFieldInfoPtr_groupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr, "groupData");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr, 100670222);
        NativeMethodInfoPtr_GetItemInGroupID_Public_List_1_ConfBattleAIBossValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr, 100670223);
        NativeMethodInfoPtr_ToBattleAIBossValueItem_Public_ConfBattleAIBossValueItem_ConfBattleAIBossValueCrazyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr, 100670224);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr, 100670225);
    }

    /// <summary>
    /// Attaches to an existing native instance without allocating or constructing anything.
    /// </summary>
    public ConfBattleAIBossValueCrazy(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIBossValueCrazy>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A zero pointer in the field reads as null. Otherwise a fresh managed wrapper is built around
    /// the same native dictionary on every read.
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
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
