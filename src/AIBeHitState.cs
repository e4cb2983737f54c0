/*
 * Wraps a native class so managed code can drive a state object. The static constructor looks up
 * the native class, its corUpdateCall field and four methods once, and each instance member then
 * calls the runtime through those cached pointers. Into and Exit go through virtual lookup, while
 * LoopUpdate and the constructor invoke their pointers directly. Native exceptions come back
 * through an out pointer and are raised as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class AIBeHitState : AIState
{
    private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall;
    private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoopUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106449, XrefRangeEnd = 106463, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void Into()
    {
        // The result is discarded; this call only throws if the wrapper has no native object,
        // before any invoke is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the override for the object's runtime class from the cached method, so a
        // subclass's Into runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106463, XrefRangeEnd = 106470, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106470, XrefRangeEnd = 106488, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void LoopUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invokes the cached pointer with no virtual lookup, because the native method is private.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106488, XrefRangeEnd = 106489, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe AIBeHitState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AIBeHitState()
    {
        Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBeHitState");
        // Runs the native class's static initializer before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr);
        NativeFieldInfoPtr_corUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr, "corUpdateCall");
        NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr, 100665243);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr, 100665244);
        NativeMethodInfoPtr_LoopUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr, 100665245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr, 100665246);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the getter uses
    /// it to wrap field values.
    /// </summary>
    public AIBeHitState(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBeHitState>.NativeClassPtr));

    public unsafe TimerCoroutine corUpdateCall
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for corUpdateCall.
            var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall));
            var object_ptr = *(IntPtr*) ptr;
            // A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects for the same native one.
            return object_ptr == IntPtr.Zero ? null : new TimerCoroutine(object_ptr);
        }
        set
        {
            var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the newly stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr) ((byte*) managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
