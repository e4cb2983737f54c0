/*
 * Wraps a native IL2CPP object of class UnitDataHuman from Assembly-CSharp.dll, so managed code
 * can call its InitData, UpdateProps and constructor and can read or write its worldUnitData
 * field. The static constructor resolves the class pointer, the field info and the method infos
 * once. Each wrapper method then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a cached method info, and rethrows any native exception. The
 * worldUnitData property works on the native object's memory directly, at the offset the runtime
 * reports for that field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitDataHuman : UnitDataBase
{
    /// <summary>
    /// Field handle for worldUnitData, which the property uses to look up the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_worldUnitData;
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitData_0;
    private static readonly nint NativeMethodInfoPtr_UpdateProps_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223175, XrefRangeEnd = 223232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitData(WorldUnitData worldUnitData)
    {
        // Checks that this wrapper holds a native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // One-slot argument array holding the native pointer of worldUnitData.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(worldUnitData);
        // Looks up the virtual method on this object's runtime class, so an override in a native
        // subclass is the one that runs. UpdateProps instead invokes its cached method info
        // directly.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitDataHuman.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // The native call stores any thrown exception object in value, and a nonzero value is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 223254, RefRangeEnd = 223256, XrefRangeStart = 223232, XrefRangeEnd = 223254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateProps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // UpdateProps takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitDataHuman.NativeMethodInfoPtr_UpdateProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it, because allocation alone does not initialise the
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223257, RefRangeEnd = 223258, XrefRangeStart = 223256, XrefRangeEnd = 223257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitDataHuman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitDataHuman.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UnitDataHuman()
    {
        // Finds the class by assembly, namespace and name. The namespace here is empty.
        Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitDataHuman");
        // Runs the native class initializer so the field and method lookups below see an
        // initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr);
        UnitDataHuman.NativeFieldInfoPtr_worldUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr, "worldUnitData");
        // Methods are resolved by metadata token, not by name.
        UnitDataHuman.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr, 100670069);
        UnitDataHuman.NativeMethodInfoPtr_UpdateProps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr, 100670070);
        UnitDataHuman.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr, 100670071);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything.
    /// </summary>
    public UnitDataHuman(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDataHuman>.NativeClassPtr));

    public unsafe WorldUnitData worldUnitData
    {
        get
        {
            // The field address is the native object's base address plus the field offset reported
            // by the runtime.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDataHuman.NativeFieldInfoPtr_worldUnitData));
            IntPtr intPtr = *(IntPtr*)num;
            WorldUnitData result;
            // A zero native reference is returned as null instead of as a wrapper around address
            // zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give distinct managed objects over
                // the same native object.
                result = new WorldUnitData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitDataHuman.NativeFieldInfoPtr_worldUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
