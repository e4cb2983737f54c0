/*
 * Lets managed code reach the native GuideTriggerKeyCode class, which holds a list of Unity
 * KeyCode values and a TimerCoroutine reference, and call its Init, Destroy, Update and
 * constructor. The static constructor resolves the class, its two fields by name and its four
 * methods by metadata token before any other member runs. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown afterwards. Init and Destroy dispatch
 * virtually, while Update is called directly. Both fields hold references, so reads wrap the
 * stored pointer and writes go through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GuideTriggerKeyCode : GuideTriggerBase
{
    // Metadata: System.Void Init(System.String data)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930215, XrefRangeEnd = 2930233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(string data) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string and passed as the only argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
        // The virtual lookup lets a native override of Init run in place of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void Destroy()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930233, XrefRangeEnd = 2930237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Destroy is dispatched virtually like Init and takes no arguments, so null is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void Update()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930237, XrefRangeEnd = 2930244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Update is private, so its resolved pointer is invoked directly with no virtual-table
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930244, XrefRangeEnd = 2930252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GuideTriggerKeyCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr)) {
        // The native object has already been allocated by the chained constructor; this runs the
        // native parameterless constructor on it.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: Il2CppType Il2CppSystem.Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the type object on each read from the class pointer set in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr));
        }
    }

    // Metadata: TimerCoroutine cor
    public unsafe TimerCoroutine cor {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
            IntPtr value = *(IntPtr*)num;
            // A zero pointer means the field is unset and yields null; otherwise a new
            // TimerCoroutine wrapper is made on each read, so two reads return distinct wrappers
            // over the same native object.
            return value == IntPtr.Zero ? null : new TimerCoroutine(value);
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage collector
            // learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata: System.Collections.Generic.List<UnityEngine.KeyCode> codes
    public unsafe Il2CppSystem.Collections.Generic.List<KeyCode> codes {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codes));
            IntPtr value = *(IntPtr*)num;
            // Same null rule as cor; the wrapper is built around the native list pointer, so
            // changes made through it affect the list this object holds.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<KeyCode>(value);
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself through the write barrier; the previous list is
            // neither cleared nor copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor.
    /// </summary>
    public GuideTriggerKeyCode(nint a) : base(a) {

    }

    private static readonly nint NativeFieldInfoPtr_cor;

    private static readonly nint NativeFieldInfoPtr_codes;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GuideTriggerKeyCode() {
        // Looks the class up in Assembly-CSharp.dll under the empty (global) namespace.
        Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerKeyCode");
        // Runs the native class's static initialization before any field or method is used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr);
        NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr, "cor");
        NativeFieldInfoPtr_codes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr, "codes");
        // Methods are resolved by metadata token, so each token, not the pointer field's name,
        // decides which native method is targeted.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr, 100696253);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr, 100696254);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr, 100696255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerKeyCode>.NativeClassPtr, 100696256);
    }
}
