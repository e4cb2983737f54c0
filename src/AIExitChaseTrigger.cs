/*
 * Exposes a native IL2CPP object of class AIExitChaseTrigger, a subclass of AITrigger, to managed
 * code as a thin proxy. The static constructor looks up the native class, the chaseRange and
 * corUpdateCall fields, and five methods by metadata token once, and every later call reuses those
 * cached handles. Each method packs its arguments into a native array, calls into the runtime with
 * il2cpp_runtime_invoke, and rethrows any native exception. The two properties read and write the
 * native object's memory directly at each field's offset, so the managed side holds no state apart
 * from the wrapped pointer and these static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIExitChaseTrigger : AITrigger
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_chaseRange;

    /// <summary>
    /// These handles stay zero until the static constructor fills them, and C# runs that
    /// constructor before the first instance is built or any static member is read, so no call
    /// below sees an unset handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall;

    /// <summary>
    /// Enable, Disable and ParseValues are virtual on the native side, so their handles are only a
    /// starting point: each call resolves the override for the object's real class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109060, XrefRangeEnd = 109074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enable()
    {
        // exc receives the native exception pointer if the invoked method throws, and the finally
        // block turns it into a managed exception.
        IntPtr exc = default(IntPtr);
        try
        {
            IntPtr* args = null;
            // The returned pointer is discarded, so this call acts only as a check on this before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method finds the implementation for the native object's
            // actual class, so a subclass override of Enable runs instead of this class's version.
            // args is null because Enable takes no parameters, and the result is unused because
            // the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIExitChaseTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109074, XrefRangeEnd = 109081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disable()
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same virtual lookup and dispatch as Enable, with the Disable handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIExitChaseTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109081, XrefRangeEnd = 109085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ParseValues(string key, string valuesStr)
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two stack slots in the order of the native signature, key first and then
            // valuesStr, and each managed string is converted to an IL2CPP string pointer before
            // the call.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIExitChaseTrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109085, XrefRangeEnd = 109092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnUpdate is private on the native side, so it is invoked through its own handle with
            // no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIExitChaseTrigger.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Construction runs in two steps: il2cpp_object_new allocates a native object of this class
    /// and the IntPtr constructor binds it to this wrapper, then the native constructor is invoked
    /// on that object.
    /// </summary>
    [CallerCount(379)]
    public unsafe AIExitChaseTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIExitChaseTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static AIExitChaseTrigger()
    {
        // The class pointer must be resolved first, since every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIExitChaseTrigger");
        // This runs the native type's static initialisation before any field or method of the
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr);
        AIExitChaseTrigger.NativeFieldInfoPtr_chaseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr, "chaseRange");
        AIExitChaseTrigger.NativeFieldInfoPtr_corUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr, "corUpdateCall");
        // Methods are found by metadata token rather than by name, and the five tokens are
        // consecutive, one per wrapped method.
        AIExitChaseTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr, 100665367);
        AIExitChaseTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr, 100665368);
        AIExitChaseTrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr, 100665369);
        AIExitChaseTrigger.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr, 100665370);
        AIExitChaseTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr, 100665371);
    }

    // Constructors
    public AIExitChaseTrigger(IntPtr obj0)
        : base(obj0)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // This builds a type object from the native class pointer, and the attribute points
            // callers to Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIExitChaseTrigger>.NativeClassPtr));
        }
    }

    public unsafe int chaseRange
    {
        get
        {
            // The address is the native object pointer plus the byte offset of chaseRange; with
            // the object at 0x1000 and an offset of 0x18, the int is read from 0x1018. The value
            // lives only in native memory, so each get reads it afresh.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIExitChaseTrigger.NativeFieldInfoPtr_chaseRange));
            return *(int*)(void*)fieldAddress;
        }
        // int is a value type, so the setter writes straight into the object with no GC write
        // barrier, and native code sees the new value at once.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIExitChaseTrigger.NativeFieldInfoPtr_chaseRange)) = value;
        }
    }

    public unsafe TimerCoroutine corUpdateCall
    {
        get
        {
            // corUpdateCall holds a reference, so this slot stores a pointer to another native
            // object rather than the value itself.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIExitChaseTrigger.NativeFieldInfoPtr_corUpdateCall));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer becomes null; otherwise a fresh TimerCoroutine wrapper is created on
            // each read, so two reads give different managed objects for the same native one and
            // reference equality between them fails.
            return (objectPtr != (IntPtr)0) ? new TimerCoroutine(objectPtr) : null;
        }
        set
        {
            IntPtr nativeIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
            // garbage collector learns of the new reference. value is converted with the
            // non-NotNull form, so a null value is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObject, (IntPtr)((byte*)nativeIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(AIExitChaseTrigger.NativeFieldInfoPtr_corUpdateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
