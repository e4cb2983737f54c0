/*
 * Exposes the native FixPatch21 class to managed code through thin wrappers over the IL2CPP
 * runtime API. Class and method handles are looked up once in the static constructor and shared by
 * all instances. Each wrapper method resolves the virtual target for the current object, invokes
 * it without arguments and converts a reported native exception into a managed throw. Constructing
 * with no arguments creates a new native object; constructing from an IntPtr adopts one that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch21 : FixPatchBase
{
    /// <summary>
    /// Static handle to the native method, filled by token during type initialisation and read by
    /// the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Virtual lookup by the object's own class means a derived native type's implementation is
        // the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result arrives as a boxed native bool; its unboxed data pointer is dereferenced to
        // produce the return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeEnd = 2440365L, XrefRangeStart = 2440321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates the native object first and passes its pointer to the wrapping constructor; only
    /// then is the native constructor invoked, and any exception it reports is rethrown here.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatch21() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch21>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FixPatch21()
    {
        // Resolves the class by name in the game assembly and initialises it; the token lookups
        // that follow depend on this pointer being set.
        Il2CppClassPointerStore<FixPatch21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch21");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch21>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch21>.NativeClassPtr, 100682910);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch21>.NativeClassPtr, 100682911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch21>.NativeClassPtr, 100682912);
    }

    public FixPatch21(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the stored class pointer each time the property
            // is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch21>.NativeClassPtr));
        }
    }
}
