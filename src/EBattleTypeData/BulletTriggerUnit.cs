/*
 * Wraps a native runtime object of the class EBattleTypeData.BulletTriggerUnit so managed code can
 * create it, call its ObjToData method and read or write its collUnit reference field. The static
 * constructor resolves the native class, field and method handles once. The constructors and
 * members then pass those handles to the runtime and hold no game logic themselves. Each call
 * packs its arguments into a pointer buffer, invokes the native method and turns a reported native
 * exception into an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData;

public class BulletTriggerUnit : ETypeData
{
    /// <summary>
    /// Allocates a fresh native object in the base call, then runs the native constructor that
    /// takes an object array on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe BulletTriggerUnit(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        // This is the conversion variant that accepts null, so a null array reaches the native
        // constructor as a zero pointer.
        var arg_ptr_obj = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The runtime reads arguments as an array of pointers with one slot per parameter, so a
        // one-parameter call needs a one-element buffer that lives only for this call.
        System.IntPtr* ptr = stackalloc IntPtr[1]
        {
            arg_ptr_obj,
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(BulletTriggerUnit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        // A non-zero exception pointer means the native constructor threw, so it is rethrown as a
        // managed Il2CppException.
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    /// <summary>
    /// Uses the same allocate-then-invoke sequence as the array constructor, but passes the native
    /// pointer of the given unit as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3094842, RefRangeEnd = 3094843, XrefRangeStart = 3094831, XrefRangeEnd = 3094842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BulletTriggerUnit(UnitCtrlBase collUnit) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        var arg_ptr_collUnit = IL2CPP.Il2CppObjectBaseToPtr(collUnit);
        System.IntPtr* ptr = stackalloc IntPtr[1]
        {
            arg_ptr_collUnit,
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(BulletTriggerUnit.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094843, XrefRangeEnd = 3094852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        // This call is kept only as a guard: it fails when this wrapper holds no native object,
        // before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        var arg_ptr_obj = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr* ptr = stackalloc IntPtr[1]
        {
            arg_ptr_obj,
        };
        // The method is resolved against the object's actual runtime class, so a native override
        // of ObjToData is the version that runs, even though the native method is protected.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletTriggerUnit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref __exception);
        if(__exception != System.IntPtr.Zero)
            throw new Il2CppException(__exception);
        
    }

    /// <summary>
    /// Runs before the first construction or static member access, so every handle below is ready
    /// before any constructor or accessor uses it. The class pointer is stored first because every
    /// later lookup takes it.
    /// </summary>
    static BulletTriggerUnit()
    {
        Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "BulletTriggerUnit");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr);
        BulletTriggerUnit.NativeFieldInfoPtr_collUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr, "collUnit");
        // Methods are found by metadata token instead of by name, so each handle identifies one
        // exact overload.
        BulletTriggerUnit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr, 100701044);
        BulletTriggerUnit.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr, 100701045);
        BulletTriggerUnit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr, 100701046);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating anything or running a
    /// native constructor.
    /// </summary>
    public BulletTriggerUnit(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletTriggerUnit>.NativeClassPtr));

    private static readonly System.IntPtr NativeFieldInfoPtr_collUnit;

    public unsafe UnitCtrlBase collUnit
    {
        get
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's runtime offset. For
            // example, an object at address 4096 with an offset of 16 reads from address 4112.
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(BulletTriggerUnit.NativeFieldInfoPtr_collUnit));
            var __result = *(IntPtr*)ptr;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects for the same native unit.
            return __result == System.IntPtr.Zero ? null : new UnitCtrlBase(__result);
        }
        set
        {
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)((byte*)(void*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(BulletTriggerUnit.NativeFieldInfoPtr_collUnit));
            var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier so the collector tracks
            // the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, ptr, objPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
