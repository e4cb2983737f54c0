/*
 * Exposes the native IL2CPP class SchoolLogTask1401 to managed code through thin call wrappers.
 * Its static constructor resolves the class and four method handles before any member runs. Every
 * wrapper reads those handles and passes this object's native pointer, plus any argument, to
 * il2cpp_runtime_invoke, then rethrows a reported native exception. Only Destroy goes through
 * virtual lookup; OnUnitAction calls its handle as stored.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolLogTask1401 : SchoolLogBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitAction_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900336, XrefRangeEnd = 2900357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogTask1401.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900357, XrefRangeEnd = 2900380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitAction(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Packs e's native pointer into a one-element argument array on the stack; a null e
        // becomes a zero pointer, and the native method decides what happens with it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SchoolLogTask1401.NativeMethodInfoPtr_OnUnitAction_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Throws a managed Il2CppException when the native call reported one through the exception
        // pointer; on success the pointer stays zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20990)]
    public unsafe SchoolLogTask1401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SchoolLogTask1401.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use: finds the native class, forces its native static initialisation,
    /// then resolves each handle by metadata token from that class, which is why the class pointer
    /// is stored first.
    /// </summary>
    static SchoolLogTask1401()
    {
        Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogTask1401");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr);
        SchoolLogTask1401.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr, 100695359);
        SchoolLogTask1401.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr, 100695360);
        SchoolLogTask1401.NativeMethodInfoPtr_OnUnitAction_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr, 100695361);
        SchoolLogTask1401.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr, 100695362);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running the native
    /// constructor; the parameterless constructor also passes through here after allocating.
    /// </summary>
    public SchoolLogTask1401(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogTask1401>.NativeClassPtr));
}
