/*
 * Lets managed code drive a native IL2CPP object of the GuideTriggerCreateAction class by
 * forwarding each call to the matching native method through the IL2CPP runtime. The static
 * constructor looks up the class pointer and one method pointer per wrapped method. Each instance
 * method packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke
 * and rethrows any native exception as Il2CppException. Init and Destroy are resolved against the
 * object's runtime class so overrides run, while the callback and the constructor call their
 * method pointer directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuideTriggerCreateAction : GuideTriggerBase
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs
    /// on this path, unlike the parameterless constructor.
    /// </summary>
    public GuideTriggerCreateAction(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime Type from the class pointer that the static constructor stored.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929842, XrefRangeEnd = 2929858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string; args holds one pointer per parameter
        // of the native method, in order.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr exc = IntPtr.Zero;
        // The virtual lookup picks the Init of the object's actual native class, so a subclass
        // override runs instead of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // A non-zero exc means the native method threw, and it is raised here as a managed
        // exception.
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929858, XrefRangeEnd = 2929875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Passes null for the argument array because the native Destroy takes no parameters;
        // dispatch is virtual, as in Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    // System.Void GuideTriggerCreateAction::OnOneUnitCreateActionBack(ETypeData e)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929875, XrefRangeEnd = 2929879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitCreateActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike this, e is converted without the NotNull variant, so no not-null check is made on
        // it here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exc = IntPtr.Zero;
        // Invokes the stored method pointer with no virtual lookup, so this class's own
        // implementation runs whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerCreateAction.NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(379)]
    public unsafe GuideTriggerCreateAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerCreateAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Native method pointers, filled once by the static constructor and read by the wrappers
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GuideTriggerCreateAction()
    {
        // The class must be resolved first, because every method lookup below takes this pointer.
        Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerCreateAction");
        // Runs the native class initializer before any native method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr);
        // Each pointer is looked up by its metadata token within the resolved class.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr, 100696220);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr, 100696221);
        NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr, 100696222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerCreateAction>.NativeClassPtr, 100696223);
    }
}
