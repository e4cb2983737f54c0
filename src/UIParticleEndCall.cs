/*
 * Exposes a native UIParticleEndCall component that holds a UnityAction callback, a ParticleSystem
 * and a UIBase reference. It also offers calls to the component's native Start,
 * OnParticleSystemStopped, _OnParticleSystemStopped_b__4_0 and constructor. The static constructor
 * resolves the class, three field handles and four method pointers before any member is used. Each
 * reference property reads the pointer at the object's address plus the field offset and wraps it,
 * or stores a new pointer through the write barrier. Each method forwards to il2cpp_runtime_invoke
 * with no arguments and rethrows a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class UIParticleEndCall : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object. No allocation or native constructor runs, so its
    /// fields keep whatever the native object already holds.
    /// </summary>
    public UIParticleEndCall(IntPtr handle) : base(handle) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr));
        }
    }

    public unsafe UnityAction onParticleSystemStoppedCall
    {
        get
        {
            // The field offset is fetched from the runtime on every access and added to the
            // object's native address to find the stored delegate pointer.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onParticleSystemStoppedCall));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            // Returns null for an empty field; otherwise a fresh UnityAction wrapper is built
            // around the native delegate each time. Comparing two reads by reference therefore
            // cannot tell whether the same delegate is stored.
            return objectPointer == IntPtr.Zero ? null : new UnityAction(objectPointer);
        }

        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware that this object now references
            // the delegate. A null value is converted with Il2CppObjectBaseToPtr, which accepts
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onParticleSystemStoppedCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem parEffect
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parEffect));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            // Same read pattern as the callback: zero becomes null, and anything else becomes a
            // new ParticleSystem wrapper.
            return objectPointer == IntPtr.Zero ? null : new ParticleSystem(objectPointer);
        }

        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIBase uibase
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uibase));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            // Reads the UIBase reference with the same offset-plus-pointer pattern, wrapping a
            // non-zero pointer in a new UIBase.
            return objectPointer == IntPtr.Zero ? null : new UIBase(objectPointer);
        }

        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uibase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511100, XrefRangeEnd = 2511106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // Start is invoked natively with a null argument array, as it takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511106, XrefRangeEnd = 2511111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParticleSystemStopped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // Forwards to the native OnParticleSystemStopped. Unity sends a message of this name to a
        // component when its particle system stops with the stop action set to Callback.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        // A non-zero exception pointer from the runtime becomes a thrown managed exception here,
        // so a failure inside the native handler surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance of the class, wraps it through the IntPtr constructor, then runs
    /// the native constructor.
    /// </summary>
    [CallerCount(29)]
    public unsafe UIParticleEndCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511111, XrefRangeEnd = 2511116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnParticleSystemStopped_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // Invokes the native method of this name through its own resolved pointer with no
        // arguments, in the same way as OnParticleSystemStopped.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnParticleSystemStopped_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIParticleEndCall()
    {
        // Resolves the class by assembly, namespace argument and name. Every field and method
        // lookup below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIParticleEndCall");

        // Initialises the native class before its members are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr);
        // Field handles are looked up by name; the property accessors turn them into byte offsets
        // on each access.
        NativeFieldInfoPtr_onParticleSystemStoppedCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr, "onParticleSystemStoppedCall");
        NativeFieldInfoPtr_parEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr, "parEffect");
        NativeFieldInfoPtr_uibase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr, "uibase");
        // Method pointers are found by token within the class, one for each wrapper method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr, 100685045);
        NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr, 100685046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr, 100685047);
        NativeMethodInfoPtr__OnParticleSystemStopped_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleEndCall>.NativeClassPtr, 100685048);
    }

    /// <summary>
    /// Handles filled once in the static constructor and shared by every instance. Being readonly,
    /// they can be set only there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onParticleSystemStoppedCall;
    private static readonly IntPtr NativeFieldInfoPtr_parEffect;
    private static readonly IntPtr NativeFieldInfoPtr_uibase;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnParticleSystemStopped_b__4_0_Private_Void_0;
}
