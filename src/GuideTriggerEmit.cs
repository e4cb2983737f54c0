/*
 * Wraps a native IL2CPP object of the GuideTriggerEmit class and forwards each managed call to the
 * matching native method. The static constructor resolves the class and five method pointers,
 * which every wrapper reads. Each wrapper passes its arguments as a stack array of native pointers
 * to il2cpp_runtime_invoke and turns a reported native exception into Il2CppException. Init and
 * Destroy dispatch virtually on the object's runtime class. OnTrigger, _OnTrigger_b__2_0 and the
 * constructor call their fixed method pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuideTriggerEmit : GuideTriggerBase
{
    /// <summary>
    /// Attaches to an existing native object at this pointer without running the native
    /// constructor.
    /// </summary>
    public GuideTriggerEmit(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a runtime Type object.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929879, XrefRangeEnd = 2929888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        // Only the not-null check on this wrapper matters here; its returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The single native parameter receives a native copy of the managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr exc = IntPtr.Zero;
        // Resolves Init on the object's own native class first, so an override in a subclass is
        // the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // The native side reports a thrown exception through exc instead of unwinding, so it must
        // be checked after every call.
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929888, XrefRangeEnd = 2929900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No arguments are passed, so the array pointer is null; the same virtual dispatch as Init
        // applies.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    // System.Void GuideTriggerEmit::OnTrigger()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929900, XrefRangeEnd = 2929909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Uses the method pointer as stored, with no virtual lookup, and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerEmit.NativeMethodInfoPtr_OnTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(379)]
    public unsafe GuideTriggerEmit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerEmit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    public unsafe void _OnTrigger_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Calls the native method of this name directly with no arguments; any exception it raises
        // is rethrown just below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTrigger_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Set once in the static constructor; the wrappers read them and do not change them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnTrigger_b__2_0_Private_Void_0;
    static GuideTriggerEmit()
    {
        // Resolved before any method lookup, since each lookup below needs this class pointer.
        Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerEmit");
        // Initializes the native class so that its static state is ready before the first native
        // call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr);
        // Each method pointer is found by metadata token inside the class resolved above.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr, 100696224);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr, 100696225);
        NativeMethodInfoPtr_OnTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr, 100696226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr, 100696227);
        NativeMethodInfoPtr__OnTrigger_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerEmit>.NativeClassPtr, 100696228);
    }
}
