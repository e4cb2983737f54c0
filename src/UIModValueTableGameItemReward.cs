/*
 * Bridges a native IL2CPP class to managed code: reading tableTitle and creating a new instance
 * are each carried out by invoking the matching native method through the IL2CPP runtime. The
 * static constructor prepares this once by finding and initializing the native class and storing a
 * method pointer per operation, found by metadata token. Native failures surface as a runtime
 * exception pointer, which is turned into a managed exception after each invoke.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTableGameItemReward : UIModValueTable<ModDataGameItemReward, ModDataGameItemRewardItem, UIModTableGameItemReward>
{
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479577, XrefRangeEnd = 2479583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms this wrapper holds a native object pointer before dispatching.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Virtual dispatch on the native object means the title comes from whichever override
            // its class defines.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTableGameItemReward.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479583, XrefRangeEnd = 2479586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableGameItemReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableGameItemReward>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Invokes the native default constructor on the object allocated by the chained
        // constructor call.
        IL2CPP.il2cpp_runtime_invoke(UIModValueTableGameItemReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModValueTableGameItemReward()
    {
        Il2CppClassPointerStore<UIModValueTableGameItemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableGameItemReward");
        // Native static initialization for the class runs before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableGameItemReward>.NativeClassPtr);
        UIModValueTableGameItemReward.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableGameItemReward>.NativeClassPtr, 100684301);
        UIModValueTableGameItemReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableGameItemReward>.NativeClassPtr, 100684302);
    }

    public UIModValueTableGameItemReward(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableGameItemReward>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
