/*
 * Exposes a native IL2CPP class as a managed wrapper, forwarding each call into the runtime. The
 * static constructor first resolves the native class pointer, then looks up each method's info
 * pointer by token and stores it in a static field. Every wrapper method checks that it is bound
 * to a native object, invokes the stored method through il2cpp_runtime_invoke with no arguments,
 * and rethrows any native exception as a managed one. Init and DestroyUI resolve the virtual
 * override on the object's runtime class, while the other methods call the stored method directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;


public class UIMartialBlendPrefix : UIMartialBlendPrefixBase
{
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor; the
    /// parameterless constructor below routes through here.
    /// </summary>
    public UIMartialBlendPrefix(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // This depends on the static constructor having already stored the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr));
        }
    }

    static UIMartialBlendPrefix()
    {
        // The class pointer must be stored before the lookups below, because each of them reads
        // it.
        Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialBlendPrefix");
        // Class initialization runs here, before any method of the class is invoked from managed
        // code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr);
        // Each lookup finds a method by its metadata token within this class. A wrong token leaves
        // the wrong method info in the field, and every call through it is affected.
        UIMartialBlendPrefix.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr, 100686733);
        UIMartialBlendPrefix.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr, 100686734);
        UIMartialBlendPrefix.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr, 100686735);
        UIMartialBlendPrefix.NativeMethodInfoPtr_UpdateMartial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr, 100686736);
        UIMartialBlendPrefix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr, 100686737);
        UIMartialBlendPrefix.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr, 100686738);
        UIMartialBlendPrefix.NativeMethodInfoPtr__Init_b__0_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr, 100686739);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2604670, XrefRangeEnd = 2604701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
      // This check is meant to stop the call before the invoke if the wrapper is not bound to a
      // native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The runtime writes a native exception pointer here, and the next line turns a nonzero
      // value into a managed throw.
      IntPtr intPtr = IntPtr.Zero;
      // The method is resolved against the object's own class, so a subclass override of Init runs
      // instead of this class's body.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialBlendPrefix.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    [CallerCount(2)]
    public unsafe void DestroyUI() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // DestroyUI is also dispatched virtually, in the same way as Init.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialBlendPrefix.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2604701, XrefRangeEnd = 2604703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // This call goes straight to the stored method without virtual resolution, and the null
      // argument array matches the method's empty parameter list.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendPrefix.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13104)]
    public unsafe void UpdateMartial() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // UpdateMartial is a private native method, and this public wrapper is the way managed code
      // reaches it.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendPrefix.NativeMethodInfoPtr_UpdateMartial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UIMartialBlendPrefix()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialBlendPrefix>.NativeClassPtr)) {
      IntPtr intPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendPrefix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__0_0() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      // _Init_b__0_0 and _Init_b__0_1 are invoked directly on this object, in the same way as
      // UpdateUI.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendPrefix.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__0_1() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIMartialBlendPrefix.NativeMethodInfoPtr__Init_b__0_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// These fields are assigned only in the static constructor and stay fixed for the life of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMartial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Private_Void_0;
}
