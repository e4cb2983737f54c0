/*
 * Exposes the runtime class Effect1007 to managed code as a proxy with lifecycle members, an
 * OnUnitDie handler and a constructor, and no fields. The static constructor resolves the class
 * pointer and one method handle per member, and every call depends on those handles. Create and
 * Destroy look up the override for the object's actual runtime class before invoking it; OnUnitDie
 * and OnCreate call their handle directly. An exception raised in the runtime comes back through
 * an out pointer and is rethrown as a managed exception.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

public class Effect1007 : EffectBase
{
    /// <summary>
    /// Method handles filled once by token in the static constructor; each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117372, XrefRangeEnd = 117387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Null check only, so the call stops before the runtime if this proxy has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual lookup means the most derived Create runs; the null array means no parameters.
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1007.NativeMethodInfoPtr_Create_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a runtime exception as a managed one; a zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117387, XrefRangeEnd = 117403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual dispatch as Create, so an overriding Destroy is the one invoked.
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1007.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117403, XrefRangeEnd = 117413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitDie(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument buffer on the stack; a null e is passed as a zero pointer because the
        // non-checking conversion is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Direct invocation of OnUnitDie with the argument buffer, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke((Effect1007.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117413, XrefRangeEnd = 117416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke((Effect1007.NativeMethodInfoPtr_OnCreate_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a native Effect1007, wraps it through the pointer constructor, then runs the
    /// runtime constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1007() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1007>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((Effect1007.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Finds the class by assembly and name, initializes it, then resolves the five method handles
    /// in order of declaration.
    /// </summary>
    static Effect1007()
    {
        Il2CppClassPointerStore<Effect1007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1007");
        // Runs the runtime class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1007>.NativeClassPtr);
        Effect1007.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1007>.NativeClassPtr, 100665665);
        Effect1007.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1007>.NativeClassPtr, 100665666);
        Effect1007.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1007>.NativeClassPtr, 100665667);
        Effect1007.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1007>.NativeClassPtr, 100665668);
        Effect1007.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1007>.NativeClassPtr, 100665669);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any runtime constructor.
    /// </summary>
    public Effect1007(IntPtr pointer) :
        base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1007>.NativeClassPtr));
        }
    }
}
