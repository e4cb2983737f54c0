/*
 * Wraps the native Effect1079 class, an EffectBase subtype, so managed code can create instances
 * and call Create, Destroy and OneUnitAddHP. It can also read or write the native hitCount
 * integer. Handles for the class, the field and each method are resolved once in the static
 * constructor and shared by all instances. Create and Destroy find their body from the object's
 * runtime class, while OneUnitAddHP and the constructor call theirs directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Effect1079 : EffectBase
{
    // Constructors
    [CallerCount(0)]
    public unsafe Effect1079() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1079>.NativeClassPtr))
    {
        // Zero unless the native constructor throws; the check two steps on turns a nonzero value
        // into a managed exception.
        IntPtr objectPointer = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs here.
    /// </summary>
    public Effect1079(IntPtr pointer) : base(pointer)
    {
    }

    // Public/private methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121097, XrefRangeEnd = 121112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // The virtual lookup lets a native subclass's override of Create run in place of this
        // class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121112, XrefRangeEnd = 121128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // Same virtual dispatch as Create; any native exception raised during teardown surfaces on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121128, XrefRangeEnd = 121132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitAddHP(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // A null e is passed as a zero pointer, not rejected, so null handling rests with the
        // native method.
        void** args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(e)};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    // Properties
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1079>.NativeClassPtr));
    /// <summary>
    /// Reads and writes the int in place at the field offset found by name, so native code sees
    /// changes at once. No write barrier is needed because the value holds no reference.
    /// </summary>
    public unsafe int hitCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value; }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_hitCount;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddHP_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static Effect1079()
    {
        // Must come first: class init and every lookup below take this class pointer.
        Il2CppClassPointerStore<Effect1079>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1079");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1079>.NativeClassPtr);
        NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1079>.NativeClassPtr, "hitCount");
        // Each token is tied to one native method of this class; the field it is stored in records
        // which.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1079>.NativeClassPtr, 100665975);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1079>.NativeClassPtr, 100665976);
        NativeMethodInfoPtr_OneUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1079>.NativeClassPtr, 100665977);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1079>.NativeClassPtr, 100665978);
    }
}
