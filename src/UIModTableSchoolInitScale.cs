/*
 * Wraps a native runtime class of the same name so managed code can call its UI methods. The
 * static constructor resolves the native class and three method handles once. Each wrapper packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke on the native object behind this
 * wrapper, then turns any reported native exception into a managed one. UpdateUI and
 * UpdateItemInfoUI first look up the override on the object's runtime class, so a native
 * subclass's version runs. The constructor invokes its handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIModTableSchoolInitScale : UIModTableBases<ModDataSchoolInitScale, ModDataSchoolInitScaleItem>
{
    /// <summary>
    /// Base method handle set by the static constructor; calls resolve the object's own override
    /// from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataSchoolInitScaleItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470486, XrefRangeEnd = 2470498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // Throws at once if this wrapper has no native object, before anything is invoked; the
        // returned pointer is discarded and fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception pointer; it stays zero on success, and
        // RaiseExceptionIfNecessary rethrows when it is non-zero.
        nint a = default;
        // The method takes no arguments, so a null argument array is passed.
        nint* b = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModTableSchoolInitScale.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470498, XrefRangeEnd = 2470790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItemInfoUI(ModDataSchoolInitScaleItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint a = default;
        // One stack slot holds the single argument's native pointer for the duration of the call.
        nint* b = stackalloc nint[(int)1];
        *b = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModTableSchoolInitScale.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataSchoolInitScaleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds the wrapper to it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470790, XrefRangeEnd = 2470793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableSchoolInitScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableSchoolInitScale>.NativeClassPtr))
    {
        nint a = default;
        nint* b = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableSchoolInitScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static UIModTableSchoolInitScale()
    {
        // Resolves the class by assembly, empty namespace and name, then runs its native static
        // setup before any method handle is looked up from it.
        Il2CppClassPointerStore<UIModTableSchoolInitScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableSchoolInitScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableSchoolInitScale>.NativeClassPtr);
        UIModTableSchoolInitScale.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableSchoolInitScale>.NativeClassPtr, 100683767);
        UIModTableSchoolInitScale.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataSchoolInitScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableSchoolInitScale>.NativeClassPtr, 100683768);
        UIModTableSchoolInitScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableSchoolInitScale>.NativeClassPtr, 100683769);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs.
    /// </summary>
    public UIModTableSchoolInitScale(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableSchoolInitScale>.NativeClassPtr));
        }
    }
}
