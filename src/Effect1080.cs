/*
 * Wraps the native Effect1080 class, an EffectBase subtype, exposing Create, Destroy,
 * UnitEffectInit and the native hitCount integer to managed code. Its static constructor finds the
 * class in Assembly-CSharp.dll, initializes it, and stores handles for the field and each method.
 * Every instance member then uses those handles. Calls go through il2cpp_runtime_invoke with this
 * object's native pointer, and any native exception is rethrown as a managed one. Create and
 * Destroy dispatch on the object's runtime class; UnitEffectInit and the constructor do not.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Effect1080 : EffectBase
{
    // Constructors
    [CallerCount(0)]
    public unsafe Effect1080() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1080>.NativeClassPtr))
    {
        // Holds a native exception pointer after the call; zero means the native constructor
        // finished.
        IntPtr objectPointer = IntPtr.Zero;
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Used when a native object already exists; it only records the pointer.
    /// </summary>
    public Effect1080(IntPtr pointer) : base(pointer)
    {
    }

    // Public/private methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121132, XrefRangeEnd = 121147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // Resolved through the object's runtime class on every call, so a native subclass override
        // of Create is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121147, XrefRangeEnd = 121163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // Resolved per call through the object's virtual table, so an override of Destroy in a
        // native subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121163, XrefRangeEnd = 121170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnitEffectInit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // One pointer slot for the single ETypeData argument; a null e marshals to zero instead of
        // throwing.
        void** args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(e)};
        // Called directly by handle because the native method is private and cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitEffectInit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    // Properties
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1080>.NativeClassPtr));
    /// <summary>
    /// Direct int access at the native field offset, looked up on every get and set; values pass
    /// through unchanged with no range check.
    /// </summary>
    public unsafe int hitCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value; }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_hitCount;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnitEffectInit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static Effect1080()
    {
        // Set before the class init and the field and method lookups, all of which read it.
        Il2CppClassPointerStore<Effect1080>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1080");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1080>.NativeClassPtr);
        // The field handle is found by name, so the native field must be named exactly hitCount.
        NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1080>.NativeClassPtr, "hitCount");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1080>.NativeClassPtr, 100665979);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1080>.NativeClassPtr, 100665980);
        NativeMethodInfoPtr_UnitEffectInit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1080>.NativeClassPtr, 100665981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1080>.NativeClassPtr, 100665982);
    }
}
