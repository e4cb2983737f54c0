/*
 * Exposes a native IL2CPP game class to managed code as a thin proxy. Each member forwards to the
 * matching native method through il2cpp_runtime_invoke on the wrapped object pointer. The static
 * constructor looks up the native class and caches one method pointer per member by metadata
 * token, so it has to finish before any call, and the runtime runs static constructors first.
 * Init, Destroy and GetMaxValue resolve the override for the object's actual native class, while
 * data and OnGridAddSafety call the cached method directly. Native exceptions come back through an
 * out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static UnityEngine.UI.Button;

public class Task104 : TaskBase
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// here, unlike the parameterless constructor.
    /// </summary>
    public Task104(System.IntPtr value) : base(value)
    {
    }

    public unsafe TaskData104 data
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3031985, RefRangeEnd = 3031987, XrefRangeStart = 3031984, XrefRangeEnd = 3031985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails if this wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the getter through the cached method pointer with no virtual lookup; the
            // argument array is null because the getter takes none.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_TaskData104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native reference gives null rather than a wrapper around address zero.
            // Otherwise a new managed wrapper is made on every read, so two reads do not return
            // the same managed object.
            return ptr == IntPtr.Zero ? null : new TaskData104(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031987, XrefRangeEnd = 3032002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Arguments go in a stack buffer of native pointers, in native parameter order: unit
        // first, then taskData. Il2CppObjectBaseToPtr, without NotNull, lets either be null and
        // pass a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        // Looks up the override for this object's runtime class, so a native subclass's Init runs
        // instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032002, XrefRangeEnd = 3032018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched virtually like Init; the returned pointer is not used because the method
        // returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032018, XrefRangeEnd = 3032024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGridAddSafety(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The native method is private, and this call uses the cached method pointer directly,
        // with no virtual lookup.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGridAddSafety_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032024, XrefRangeEnd = 3032025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMaxValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the int boxed as a native object; unboxing gives a pointer to its
        // payload, which is read as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(379)]
    public unsafe Task104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task104>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Task104()
    {
        // Finds the class by assembly, empty namespace and name; the pointer is stored per generic
        // type so the constructors and Il2CppType can read it.
        Il2CppClassPointerStore<Task104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task104");
        // Runs the native class's static initialisation before any of its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task104>.NativeClassPtr);
        // Each method pointer is found by metadata token in this class; these read-only fields are
        // set only here.
        NativeMethodInfoPtr_get_data_Public_get_TaskData104_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task104>.NativeClassPtr, 100699606);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task104>.NativeClassPtr, 100699607);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task104>.NativeClassPtr, 100699608);
        NativeMethodInfoPtr_OnGridAddSafety_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task104>.NativeClassPtr, 100699609);
        NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task104>.NativeClassPtr, 100699610);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task104>.NativeClassPtr, 100699611);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task104>.NativeClassPtr));
        }
    }

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData104_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGridAddSafety_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
