/*
 * Wraps the native EBattleTypeData.HaloAttackTrigger object, which holds two reference fields,
 * haloAttack and collUnit. It is built either by a two-argument native constructor or by an
 * object-array one. The static constructor resolves the class, both field handles and three method
 * handles before any other member uses them. The constructors and ObjToData pack their arguments
 * into a stack pointer buffer, invoke the native method and rethrow a native exception as
 * Il2CppException. Both properties read and write their fields in place in native memory, wrapping
 * each non-zero pointer in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData;

public class HaloAttackTrigger : ETypeData
{
    /// <summary>
    /// Allocates the native object in the base call, then runs the object-array constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe HaloAttackTrigger(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        var arg_ptr_obj = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr* ptr = stackalloc IntPtr[1]
        {
            arg_ptr_obj,
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(HaloAttackTrigger.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        // A non-zero exception pointer means the native constructor threw, and it is surfaced as
        // Il2CppException.
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    /// <summary>
    /// The native constructor receives both objects in parameter order, haloAttack first and then
    /// collUnit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094871, XrefRangeEnd = 3094888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HaloAttackTrigger(HaloAttack haloAttack, UnitCtrlBase collUnit) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        // Null arguments become zero pointers and are not rejected on the managed side.
        var arg_ptr_haloAttack = IL2CPP.Il2CppObjectBaseToPtr(haloAttack);
        var arg_ptr_collUnit = IL2CPP.Il2CppObjectBaseToPtr(collUnit);
        // One pointer slot per parameter. The slot order must match the native parameter order, or
        // the native side reads the wrong object for each parameter.
        System.IntPtr* ptr = stackalloc IntPtr[2]
        {
            arg_ptr_haloAttack,
            arg_ptr_collUnit,
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(HaloAttackTrigger.NativeMethodInfoPtr__ctor_Public_Void_HaloAttack_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094888, XrefRangeEnd = 3094903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        // This call is only a guard: it fails when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var arg_ptr_obj = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr* ptr = stackalloc IntPtr[1]
        {
            arg_ptr_obj,
        };
        // ObjToData is resolved on the object's runtime class, so a native override runs instead
        // of the base method.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloAttackTrigger.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    /// <summary>
    /// Runs before first use of the type, so the class, field and method handles exist before any
    /// constructor or accessor needs them.
    /// </summary>
    static HaloAttackTrigger()
    {
        Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "HaloAttackTrigger");
        // Runs the native class's static initialisation before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr);
        // Fields are found by name, and their offsets are read on each access.
        HaloAttackTrigger.NativeFieldInfoPtr_haloAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr, "haloAttack");
        HaloAttackTrigger.NativeFieldInfoPtr_collUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr, "collUnit");
        // Each method handle is found by metadata token, so it identifies one exact overload.
        HaloAttackTrigger.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr, 100701050);
        HaloAttackTrigger.NativeMethodInfoPtr__ctor_Public_Void_HaloAttack_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr, 100701051);
        HaloAttackTrigger.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr, 100701052);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running a native constructor.
    /// </summary>
    public HaloAttackTrigger(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloAttackTrigger>.NativeClassPtr));

    private static readonly System.IntPtr NativeFieldInfoPtr_haloAttack;

    public unsafe HaloAttack haloAttack
    {
        get
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address = object pointer + field offset. For example, an offset of 16 on an object
            // at 4096 reads from 4112.
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(HaloAttackTrigger.NativeFieldInfoPtr_haloAttack));
            var __result = *(IntPtr*)ptr;
            // A zero pointer gives null. Otherwise a new wrapper is built on every read, so
            // repeated reads are distinct managed objects.
            return __result == System.IntPtr.Zero ? null : new HaloAttack(__result);
        }
        set
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(HaloAttackTrigger.NativeFieldInfoPtr_haloAttack));
            var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier so the new reference is
            // tracked. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, ptr, objPtr);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_collUnit;

    public unsafe UnitCtrlBase collUnit
    {
        get
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same offset arithmetic as haloAttack but with the collUnit field's own
            // offset.
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(HaloAttackTrigger.NativeFieldInfoPtr_collUnit));
            var __result = *(IntPtr*)ptr;
            // A zero pointer gives null. Otherwise each read yields a fresh UnitCtrlBase wrapper.
            return __result == System.IntPtr.Zero ? null : new UnitCtrlBase(__result);
        }
        set
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(HaloAttackTrigger.NativeFieldInfoPtr_collUnit));
            var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A write-barrier store, as in the haloAttack setter, keeps the collector aware of the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, ptr, objPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloAttack_UnitCtrlBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
