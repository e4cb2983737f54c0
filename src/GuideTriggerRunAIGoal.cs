/*
 * Wraps the native GuideTriggerRunAIGoal object so managed code can construct one and call its
 * Init, Destroy and OneRunAIGoal methods. The static constructor resolves the native class and
 * each method handle once, and every instance shares these handles. Init and Destroy are looked up
 * as virtual methods on the object's real class, while OneRunAIGoal is called through its fixed
 * handle. Each call passes its arguments as a pointer array and converts any native exception into
 * a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class GuideTriggerRunAIGoal : GuideTriggerBase
{
    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs.
    /// </summary>
    public GuideTriggerRunAIGoal(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Native handle for Init, set by the static constructor before any instance method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930518, XrefRangeEnd = 2930534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Init's one argument goes in slot 0 as a native string converted from data.
        void** ptr = stackalloc void*[1];
        *ptr =(void*) IL2CPP.ManagedStringToIl2Cpp(data);
        // Virtual lookup on the object's actual class lets a native override of Init run instead
        // of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerRunAIGoal.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows a native exception from Init as a managed exception, so the caller never
        // continues after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930534, XrefRangeEnd = 2930550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so a null array is passed to the virtually resolved Destroy.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerRunAIGoal.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_OneRunAIGoal_Private_Void_ETypeData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930550, XrefRangeEnd = 2930561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneRunAIGoal(ETypeData e)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single slot holds the native object pointer behind e, so the native method gets the
        // object the wrapper refers to.
        void** ptr = stackalloc void*[1];
        *ptr =(void*) IL2CPP.Il2CppObjectBaseToPtr(e);
        // OneRunAIGoal is invoked by its stored handle with no virtual lookup, so this class's own
        // native method runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerRunAIGoal.NativeMethodInfoPtr_OneRunAIGoal_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(379)]
    public unsafe GuideTriggerRunAIGoal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static GuideTriggerRunAIGoal()
    {
        // Finds the native class by assembly file, empty namespace and name. It then initializes
        // the class so its static state is ready before the method handles are used.
        Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerRunAIGoal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr);
        // Each handle is fetched from the class by metadata token. The wrapper methods assume
        // these lookups have already happened.
        GuideTriggerRunAIGoal.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr, 100696280);
        GuideTriggerRunAIGoal.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr, 100696281);
        GuideTriggerRunAIGoal.NativeMethodInfoPtr_OneRunAIGoal_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr, 100696282);
        GuideTriggerRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr, 100696283);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class's type handle.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerRunAIGoal>.NativeClassPtr));
        }
    }
}
