/*
 * Exposes the native AIExitTrigger object, an AITrigger holding an exitState reference, to managed
 * code. The static constructor resolves the native class, the exitState field and four methods by
 * metadata token. The constructor taking an AIState allocates a native object and runs the native
 * constructor with that state as its single argument. Enable and Disable dispatch virtually to the
 * native object's real class, OnAIExit is invoked directly, and every call rethrows a native
 * exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIExitTrigger : AITrigger
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_exitState;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAIExit_Private_Void_0;

    // Methods
    [CallerCount(0)]
    public unsafe AIExitTrigger(AIState exitState)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        try
        {
            // This single slot holds exitState's native pointer. Il2CppObjectBaseToPtr is used
            // rather than the NotNull form, so a null exitState is not rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(exitState);
            // The native constructor is non-virtual and is invoked through its handle, after
            // il2cpp_object_new has allocated the object and bound it to this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIExitTrigger.NativeMethodInfoPtr__ctor_Public_Void_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109092, XrefRangeEnd = 109104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enable()
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This resolves the override for the object's actual native class before invoking, as
            // in AIExitChaseTrigger.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIExitTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109104, XrefRangeEnd = 109116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disable()
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same virtual dispatch as Enable, with the Disable handle and no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIExitTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    public unsafe void OnAIExit()
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnAIExit is private on the native side and is called directly by its handle with no
            // virtual lookup and no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIExitTrigger.NativeMethodInfoPtr_OnAIExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static AIExitTrigger()
    {
        // The class pointer comes first because every lookup below passes it in, and class_init
        // runs the native static initialisation before any member is used.
        Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIExitTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr);
        AIExitTrigger.NativeFieldInfoPtr_exitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr, "exitState");
        // The constructor, Enable, Disable and OnAIExit handles come from four consecutive
        // metadata tokens rather than from names.
        AIExitTrigger.NativeMethodInfoPtr__ctor_Public_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr, 100665372);
        AIExitTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr, 100665373);
        AIExitTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr, 100665374);
        AIExitTrigger.NativeMethodInfoPtr_OnAIExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr, 100665375);
    }

    // Constructors
    public AIExitTrigger(IntPtr obj0)
        : base(obj0)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIExitTrigger>.NativeClassPtr));
        }
    }

    public unsafe AIState exitState
    {
        get
        {
            // The slot address is the object pointer plus the field offset, and the slot holds a
            // pointer to an AIState object rather than its data.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIExitTrigger.NativeFieldInfoPtr_exitState));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            // Zero maps to null; any other pointer is wrapped in a new AIState on each read, so
            // repeated reads return distinct managed wrappers for one native object.
            return (objectPtr != (IntPtr)0) ? new AIState(objectPtr) : null;
        }
        set
        {
            IntPtr nativeIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored reference, and the
            // non-NotNull conversion lets value be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObject, (IntPtr)((byte*)nativeIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(AIExitTrigger.NativeFieldInfoPtr_exitState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
