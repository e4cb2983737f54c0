/*
 * Wraps the native ModDataDramaFunction class, a ModDataBase whose entries are
 * ModDataDramaFunctionItem objects. It exposes the tableName getter, RandomID and a parameterless
 * constructor. Each member finds the virtual override on the live native object, invokes it
 * through the IL2CPP runtime and rethrows any native exception as a managed one. The static
 * constructor fills in the class pointer and three method handles before any member can run. The
 * pointer constructor wraps objects that already exist without running native construction again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModDataDramaFunction : ModDataBase<ModDataDramaFunctionItem>
{
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453555, XrefRangeEnd = 2453557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Dispatch goes through il2cpp_object_get_virtual_method, so a native subclass
            // override is used. The handle in the static field only names the base slot.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453557, XrefRangeEnd = 2453563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RandomID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // RandomID takes no arguments and returns nothing, so the argument array is null and the
        // invoke result is ignored.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only reserves the object,
    /// and the invoke below runs its native constructor.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2453566, RefRangeEnd = 2453570, XrefRangeStart = 2453563, XrefRangeEnd = 2453566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModDataDramaFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaFunction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ModDataDramaFunction()
    {
        Il2CppClassPointerStore<ModDataDramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaFunction");
        // Runs the native class initialiser before the method handles are looked up by metadata
        // token on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaFunction>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunction>.NativeClassPtr, 100683362);
        NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunction>.NativeClassPtr, 100683363);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunction>.NativeClassPtr, 100683364);
    }

    /// <summary>
    /// Wraps a native pointer that already exists; the base class keeps the pointer and no native
    /// constructor runs.
    /// </summary>
    public ModDataDramaFunction(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaFunction>.NativeClassPtr));
}
