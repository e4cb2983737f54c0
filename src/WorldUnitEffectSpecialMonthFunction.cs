/*
 * Gives managed code a handle on a native WorldUnitEffectSpecialMonthFunction object. It reads and
 * writes that object's string field function, and it forwards Create, Destroy, OnWorldRun,
 * _OnWorldRun_b__3_0 and construction to native methods. The static constructor resolves the
 * class, the field handle by name, and the method handles by metadata token. The field access
 * needs the field handle to find its byte offset inside the native object. Each method call passes
 * this object's native pointer with no arguments, and any native exception is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialMonthFunction : WorldUnitEffectSpecial
{
    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor. It
    /// is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the native string field function by adding the field's runtime offset to the
    /// object's base address.
    /// </summary>
    public unsafe string function
    {
        get
        {
            // The field slot holds a pointer to a native string, which is read here and then
            // converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr nativeCStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier
            // rather than a plain pointer write, so the collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCStruct, (IntPtr)((byte*)(void*)nativeCStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and runs no native
    /// constructor.
    /// </summary>
    public unsafe WorldUnitEffectSpecialMonthFunction(IntPtr a) : base(a) { }
    /// <summary>
    /// Field handle looked up by name in the static constructor. The function property needs it for
    /// the field offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_function;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnWorldRun_b__3_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015335, XrefRangeEnd = 3015351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One zeroed slot that receives any native exception pointer from the invoke.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // Create is virtual on the native side, so the handle is resolved against this object's
        // actual class before it is invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015351, XrefRangeEnd = 3015360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015360, XrefRangeEnd = 3015370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // OnWorldRun is private, so its handle is invoked directly with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialMonthFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015370, XrefRangeEnd = 3015375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnWorldRun_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = default(IntPtr);
        void** ptr = null;
        // Invoked directly like OnWorldRun, with no virtual lookup and no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnWorldRun_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref *intPtr);
        Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)intPtr);
    }

    static WorldUnitEffectSpecialMonthFunction()
    {
        // The class is located and initialised first, because the field and method lookups below
        // all read from its pointer.
        Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMonthFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr);
        NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr, "function");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr, 100698766);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr, 100698767);
        NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr, 100698768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr, 100698769);
        NativeMethodInfoPtr__OnWorldRun_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMonthFunction>.NativeClassPtr, 100698770);
    }
}
