/*
 * Wraps a native AILoseControlTrigger object, exposing its corUpdateCall reference field and
 * calling its Enable, Disable and LoopUpdate methods through the IL2CPP runtime. The static
 * constructor must run first: it resolves the class pointer, the field handle and the four method
 * handles that every member uses. Enable and Disable dispatch virtually on the object's runtime
 * class, while LoopUpdate is invoked directly by its handle. All three rethrow native exceptions
 * as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AILoseControlTrigger : AITrigger
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr));
    
    /// <summary>
    /// Same access pattern as in AIGuardTrigger: reading wraps the stored pointer in a new
    /// TimerCoroutine or returns null for zero, and writing goes through the runtime write barrier
    /// because the field holds a managed reference.
    /// </summary>
    public unsafe TimerCoroutine corUpdateCall { get { IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AILoseControlTrigger.NativeFieldInfoPtr_corUpdateCall)); return value == IntPtr.Zero ? null : new TimerCoroutine(value); } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AILoseControlTrigger.NativeFieldInfoPtr_corUpdateCall)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    /// <summary>
    /// Looks up the override for this object's native class before invoking, so a derived class's
    /// Enable runs; no arguments are passed and the returned pointer is ignored.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109197, XrefRangeEnd = 109219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AILoseControlTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually like Enable, through the Disable handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109219, XrefRangeEnd = 109236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AILoseControlTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method called straight through its handle with no virtual lookup, so this
    /// class's own LoopUpdate runs for any runtime type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109236, XrefRangeEnd = 109237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LoopUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(global::AILoseControlTrigger.NativeMethodInfoPtr_LoopUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
    /// constructor; a native exception surfaces only after allocation.
    /// </summary>
    [CallerCount(379)]
    public unsafe AILoseControlTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(global::AILoseControlTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Zero until the static constructor fills them; each member above depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoopUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructor for il2cpp
    public AILoseControlTrigger(IntPtr unused) : base(unused) { }

    /// <summary>
    /// Looks up the class in Assembly-CSharp.dll with an empty namespace and initializes it before
    /// resolving its one field by name and four methods by token.
    /// </summary>
    static AILoseControlTrigger()
    {
        Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AILoseControlTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr);
        global::AILoseControlTrigger.NativeFieldInfoPtr_corUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr, "corUpdateCall");
        global::AILoseControlTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr, 100665381);
        global::AILoseControlTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr, 100665382);
        global::AILoseControlTrigger.NativeMethodInfoPtr_LoopUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr, 100665383);
        global::AILoseControlTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILoseControlTrigger>.NativeClassPtr, 100665384);
    }
}
