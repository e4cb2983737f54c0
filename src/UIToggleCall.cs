/*
 * Wraps a native IL2CPP UIToggleCall object, a Unity MonoBehaviour holding two Toggle.ToggleEvent
 * fields, so managed code can call its Awake and constructor and reach those fields. The static
 * constructor resolves the native class, field and method handles once, and every member depends
 * on them. Awake and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke. The properties read and write the fields directly in native memory at
 * offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIToggleCall : MonoBehaviour {
    /// <summary>
    /// Field handles resolved by name; the properties use them only to ask the runtime for each
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onOnCall;
    private static readonly IntPtr NativeFieldInfoPtr_onOffCall;
    /// <summary>
    /// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke by Awake and
    /// the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_Boolean_0;

    /// <summary>
    /// Adopts an existing native object pointer without allocating it or running any native
    /// constructor.
    /// </summary>
    public UIToggleCall(IntPtr a) : base(a) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516377, XrefRangeEnd = 2516392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No arguments are passed, so the argument array is null, and a native exception is
        // written into exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(29)]
    public unsafe UIToggleCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr)) {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIToggleCall() {
        Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIToggleCall");
        // The class is initialized before its fields and methods are looked up, since every lookup
        // below uses NativeClassPtr.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr);
        NativeFieldInfoPtr_onOnCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr, "onOnCall");
        NativeFieldInfoPtr_onOffCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr, "onOffCall");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr, 100685327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr, 100685328);
        NativeMethodInfoPtr__Awake_b__2_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr, 100685329);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIToggleCall>.NativeClassPtr));
        }
    }

    public unsafe Toggle.ToggleEvent onOnCall {
        get {
            // The field address is the object's base pointer plus the runtime offset. A zero
            // pointer maps to null. Otherwise each read builds a new wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOnCall));
            IntPtr value;
            return (value = *(IntPtr*)(void*)intPtr) == IntPtr.Zero ? null : new Toggle.ToggleEvent(value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOnCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle.ToggleEvent onOffCall {
        get {
            // Same scheme as onOnCall, applied to the onOffCall field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOffCall));
            IntPtr value;
            return (value = *(IntPtr*)(void*)intPtr) == IntPtr.Zero ? null : new Toggle.ToggleEvent(value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOffCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
