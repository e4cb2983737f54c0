/*
 * Lets managed code create instances of a native runtime class and call its Init method. The
 * static constructor looks up the native class pointer and two method handles once. Init and the
 * parameterless constructor pass those handles to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UIBuild10004Base : UIBase
{
    /// <summary>
    /// Wraps a native object pointer that already exists, without running the native constructor;
    /// the parameterless constructor chains here after it allocates a new object.
    /// </summary>
    public UIBuild10004Base(IntPtr obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBuild10004Base>.NativeClassPtr));

    // Virtual methods

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661584, XrefRangeEnd = 2661585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call only stops early when this wrapper has no live native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The method is looked up through the object's own class, so an override in a native
        // subclass runs instead of this base version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBuild10004Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    [CallerCount(18)]
    public unsafe UIBuild10004Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuild10004Base>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10004Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIBuild10004Base()
    {
        // The class pointer must be set before the lookups below, because each method handle is
        // resolved against it.
        Il2CppClassPointerStore<UIBuild10004Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBuild10004Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuild10004Base>.NativeClassPtr);
        UIBuild10004Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10004Base>.NativeClassPtr, 100688153);
        UIBuild10004Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10004Base>.NativeClassPtr, 100688154);
    }
}
