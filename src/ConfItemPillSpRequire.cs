/*
 * Wraps the native IL2CPP ConfItemPillSpRequire object in the same way as ConfItemPill, but
 * exposes no fields. The static constructor finds and initializes the class, then caches method
 * handles by token. OnInit and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke, and native errors come back through exc and are rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// All state lives in the native object named by the pointer passed to the base class.
/// </summary>
public class ConfItemPillSpRequire : ConfItemPillSpRequireBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInGrade_Public_ConfItemPillSpRequireItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public ConfItemPillSpRequire(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Class lookup and runtime initialization must come before the token lookups, which each take
    /// the stored class pointer.
    /// </summary>
    static ConfItemPillSpRequire()
    {
        Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillSpRequire");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr, 0x06001E05);
        NativeMethodInfoPtr_GetItemInGrade_Public_ConfItemPillSpRequireItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr, 0x06001E06);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr, 0x06001E07);
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr)); } }

    // Methods
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // The object pointer is fetched here before the empty argument buffer is prepared, and
        // fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exc = default(IntPtr);
        // Dispatch goes through the object's runtime class, so a native override of OnInit runs in
        // place of the base method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance with il2cpp_object_new and hands it to the pointer constructor
    /// before the native constructor body runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242221, RefRangeEnd = 242222, XrefRangeStart = 242213, XrefRangeEnd = 242221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfItemPillSpRequire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exc = default(IntPtr);
        // The constructor takes no arguments, so the zero-length buffer is passed and the returned
        // pointer is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // A non-zero exc from the native constructor is rethrown here, so a failed construction
        // surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
