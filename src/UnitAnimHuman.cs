/*
 * Wraps a native IL2CPP object of class UnitAnimHuman from Assembly-CSharp.dll so managed code can
 * read and write its two reference fields and call its methods. The static constructor resolves
 * the class pointer, field handles and method handles once, and every property and method below
 * relies on those cached handles. Field reads compute the field address as object pointer plus
 * field offset. Method calls pack their arguments into a stack array of pointers, pass it to
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitAnimHuman : UnitAnimBase
{
    public unsafe UnityEngine.Animator footAnim
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for footAnim.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAnimHuman.NativeFieldInfoPtr_footAnim);
            // Reads the raw object reference stored at that address.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.Animator result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give two distinct managed
                // objects for the same native Animator.
                result = new UnityEngine.Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAnimHuman.NativeFieldInfoPtr_footAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TimerCoroutine corUpdate
    {
        get
        {
            // Same offset-based read as footAnim, using the corUpdate field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAnimHuman.NativeFieldInfoPtr_corUpdate);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TimerCoroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with footAnim, each read returns a fresh wrapper.
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as footAnim.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAnimHuman.NativeFieldInfoPtr_corUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UnitAnimHuman()
    {
        // Looks the class up by assembly, an empty namespace and class name; every field and
        // method handle below is resolved against this pointer, so it must come first.
        Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAnimHuman");
        // Runs the native class initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr);
        UnitAnimHuman.NativeFieldInfoPtr_footAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, "footAnim");
        UnitAnimHuman.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, "corUpdate");
        // Methods are located by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        UnitAnimHuman.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669930);
        UnitAnimHuman.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669931);
        UnitAnimHuman.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669932);
        UnitAnimHuman.NativeMethodInfoPtr_ResetBool_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669933);
        UnitAnimHuman.NativeMethodInfoPtr_SetBool_Public_Virtual_Void_UnitAnimState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669934);
        UnitAnimHuman.NativeMethodInfoPtr_Play_Public_Virtual_Void_UnitAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669935);
        UnitAnimHuman.NativeMethodInfoPtr_InitCustomNode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669936);
        UnitAnimHuman.NativeMethodInfoPtr_TestEffect_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669937);
        UnitAnimHuman.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr, 100669938);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; the parameterless constructor chains
    /// here after allocating.
    /// </summary>
    public UnitAnimHuman(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the native class handle cached in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles hold only the runtime's field description; the properties ask the runtime for
    /// the offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_footAnim;

    private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

    /// <summary>
    /// Method handles are resolved once and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBool_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Virtual_Void_UnitAnimState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_UnitAnimState_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCustomNode_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestEffect_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217721, XrefRangeEnd = 217747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(UnitCtrlBase unit, UnityEngine.Animator anim)
    {
        // The returned pointer is discarded; the call only ensures a live native object exists
        // before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Two-slot argument array whose order must match the native parameters: unit first, then
        // anim.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(anim);
        // The virtual method is resolved against the object's actual runtime class, so a subclass
        // override runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimHuman.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native call set the exception pointer, it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217747, XrefRangeEnd = 217756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // No parameters, so a null argument array is passed.
        void** ptr = null;
        // Uses the same virtual dispatch as Init.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimHuman.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217756, XrefRangeEnd = 217762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        // Invoked directly with the cached handle, with no virtual lookup, so only this class's
        // implementation runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitAnimHuman.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217762, XrefRangeEnd = 217780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetBool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        // Virtual dispatch, as in Init and Destroy.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimHuman.NativeMethodInfoPtr_ResetBool_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217857, RefRangeEnd = 217858, XrefRangeStart = 217800, XrefRangeEnd = 217857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitCustomNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        // Like OnUpdate, called directly without virtual resolution.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitAnimHuman.NativeMethodInfoPtr_InitCustomNode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217858, XrefRangeEnd = 217865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TestEffect(string effectPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(effectPath);
        // Direct, non-virtual invocation with the single string argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitAnimHuman.NativeMethodInfoPtr_TestEffect_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 217866, RefRangeEnd = 217868, XrefRangeStart = 217865, XrefRangeEnd = 217866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitAnimHuman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAnimHuman>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        // Runs the native parameterless constructor on the newly allocated object; any exception
        // it raises is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitAnimHuman.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
