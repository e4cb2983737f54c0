/*
 * Exposes a native IL2CPP class to managed code by forwarding its title getter and its
 * parameterless constructor through the IL2CPP runtime. The static constructor runs first. It
 * looks up the native class, initializes it, and resolves both methods by metadata token into the
 * two static pointer fields. The getter and the constructor later pass those pointers to
 * il2cpp_runtime_invoke. Any native exception that a call reports is rethrown as a managed
 * exception before a result is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTableBattleUnitAttrScale : UIModValueTable<ModDataBattleUnitAttrScale, ModDataBattleUnitAttrScaleItem, UIModTableBattleUnitAttrScale>
{
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479541, XrefRangeEnd = 2479547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Looks up the virtual method on this object's own native class, so an override of
            // tableTitle in a subclass is the one that runs; the null args pointer fits a getter
            // with no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTableBattleUnitAttrScale.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string only after the
            // exception check has passed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479547, XrefRangeEnd = 2479550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableBattleUnitAttrScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableBattleUnitAttrScale>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(UIModValueTableBattleUnitAttrScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModValueTableBattleUnitAttrScale()
    {
        Il2CppClassPointerStore<UIModValueTableBattleUnitAttrScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableBattleUnitAttrScale");
        // Runs native class initialization before the methods are resolved from this class pointer
        // by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableBattleUnitAttrScale>.NativeClassPtr);
        UIModValueTableBattleUnitAttrScale.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableBattleUnitAttrScale>.NativeClassPtr, 100684293);
        UIModValueTableBattleUnitAttrScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableBattleUnitAttrScale>.NativeClassPtr, 100684294);
    }

    public UIModValueTableBattleUnitAttrScale(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableBattleUnitAttrScale>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
