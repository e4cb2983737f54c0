/*
 * Binds the native non-generic subclass that closes UIModValueTable over the battle-unit attribute
 * types, exposing its own tableTitle getter and constructor. The static constructor looks the
 * class up by name, initialises it, and caches two method handles, which the getter and
 * constructor then invoke. Every other member comes from the generic base wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTableBattleUnitAttr : UIModValueTable<ModDataBattleUnitAttr, ModDataBattleUnitAttrItem, UIModTableBattleUnitAttr>
{
    /// <summary>
    /// This hides the base wrapper of the same name and starts the virtual lookup from this class's
    /// own handle. The result is resolved against the runtime class, so a further native override
    /// would still be the one called.
    /// </summary>
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479532, XrefRangeEnd = 2479538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr3 = null;
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, ptr3, (void**) intPtr3, ref obj);
            // A native exception is rethrown here before the string is converted, so a failed call
            // never yields a value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479538, XrefRangeEnd = 2479541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableBattleUnitAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableBattleUnitAttr>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IntPtr obj = default;
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, ptr, (void**) intPtr3, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static UIModValueTableBattleUnitAttr()
    {
        // The class is not generic, so it is fetched directly by name with no closing step, unlike
        // the base wrapper.
        Il2CppClassPointerStore<UIModValueTableBattleUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableBattleUnitAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableBattleUnitAttr>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableBattleUnitAttr>.NativeClassPtr, 100684291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableBattleUnitAttr>.NativeClassPtr, 100684292);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer through to the generic base's pointer
    /// constructor, without running any native constructor.
    /// </summary>
    public UIModValueTableBattleUnitAttr(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableBattleUnitAttr>.NativeClassPtr));

    /// <summary>
    /// Both handles are set once by the static constructor; the getter and constructor above read
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
