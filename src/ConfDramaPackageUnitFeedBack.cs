/*
 * Wraps the native class of the same name and exposes its virtual OnInit, GetActionType and a
 * constructor as calls into the IL2CPP runtime. The static constructor caches the class pointer
 * and four method handles. Each wrapper method packs its arguments into a native pointer array,
 * invokes a cached handle and turns any reported native exception into a managed throw.
 * GetActionType also unboxes the int it gets back. The pointer constructor wraps an existing
 * object, while the parameterless one allocates a new object and constructs it natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaPackageUnitFeedBack : ConfDramaPackageUnitFeedBackBase
{
    public ConfDramaPackageUnitFeedBack(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr));
        }
    }

    static ConfDramaPackageUnitFeedBack()
    {
        // The class is looked up by assembly, an empty namespace and the class name. The calls
        // that follow all read this pointer, so it must be set before them.
        Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageUnitFeedBack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr, 100670690);
        // Each handle is fetched by metadata token within this class. Because the fields are
        // readonly, the values are fixed once this constructor finishes.
        NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageUnitFeedBackItem_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr, 100670691);
        NativeMethodInfoPtr_GetActionType_Public_Int32_UnitActionFeedbackBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr, 100670692);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr, 100670693);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // OnInit uses virtual dispatch: the cached handle is mapped to the implementation on the
        // object's actual native class before it is invoked.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageUnitFeedBackItem_Int32_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionType_Public_Int32_UnitActionFeedbackBase_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237421, RefRangeEnd = 237422, XrefRangeStart = 237377, XrefRangeEnd = 237421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetActionType(UnitActionFeedbackBase action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The array has one slot per native parameter. Its single slot holds action's native
        // object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // This call goes straight to the cached handle with no virtual lookup. It passes this as
        // the instance and the one-slot array as the arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionType_Public_Int32_UnitActionFeedbackBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The exception check runs before the unboxing, so a native failure throws here and the
        // result is never read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the int boxed as an object. Unboxing yields a pointer to the
        // payload, which is read as a 4-byte int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237430, RefRangeEnd = 237431, XrefRangeStart = 237422, XrefRangeEnd = 237430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaPackageUnitFeedBack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBack>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
