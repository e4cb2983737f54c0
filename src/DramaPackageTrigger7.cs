/*
 * Lets managed code drive a native IL2CPP class in the same way. The static constructor resolves
 * the class, its items field and four method handles. Each wrapper packs its arguments, calls
 * il2cpp_runtime_invoke and rethrows any native exception afterwards. Init and Destroy go through
 * virtual lookup on the object's native class, while Trigger calls its one method directly with a
 * WorldUnitBase argument. items is read and written directly at its runtime field offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System;
using System.Collections.Generic;
using System.Reflection;
/// <summary>
/// Declares no managed instance fields; items and all other state live in the native object behind
/// the wrapped pointer.
/// </summary>
public class DramaPackageTrigger7 : DramaPackageTriggerBase
{
    /// <summary>
    /// Resolved by name in the static constructor and combined with il2cpp_field_get_offset in the
    /// items property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Metadata: System.Void DramaPackageTrigger7::Init()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926918, XrefRangeEnd = 2926923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[0];
        // Virtual lookup on the object's native class, so a subclass override of Init runs in
        // place of this class's body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger7::Destroy()
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[0];
        // Same virtual resolution as Init, so Destroy reaches whichever override the native class
        // defines.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger7::Trigger(WorldUnitBase unit)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926923, XrefRangeEnd = 2926935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Trigger(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[1];
        // The unit goes in slot 0 as its native pointer; a null unit is passed as zero.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Direct invoke with no virtual lookup, so this exact Trigger method runs whatever the
        // object's runtime class is.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger7::.ctor()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2926943, RefRangeEnd = 2926944, XrefRangeStart = 2926935, XrefRangeEnd = 2926943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DramaPackageTrigger7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr))
    {
        // The chained constructor allocated and wrapped a bare native object; the native .ctor is
        // invoked here so the object's own setup runs.
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before the type's first use and stores every handle the members above depend on.
    /// </summary>
    static DramaPackageTrigger7()
    {
        Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr, "items");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr, 100696065);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr, 100696066);
        // Looked up by metadata token, which has to match the loaded assembly's metadata.
        NativeMethodInfoPtr_Trigger_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr, 100696067);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr, 100696068);
    }
    /// <summary>
    /// Wraps an existing native pointer without allocating or running a native constructor.
    /// </summary>
    public DramaPackageTrigger7(IntPtr a) : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger7>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> items
    {
        get
        {
            // Field address is the instance's base pointer plus the runtime offset; base 0x2000
            // with offset 0x20 reads the slot at 0x2020.
            IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr returnValue = *((IntPtr*) objectPointer);
            // A zero slot yields null; otherwise every read builds a fresh wrapper over the same
            // native list.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>(returnValue);
        }
        set
        {
            IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector sees the new reference; null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
