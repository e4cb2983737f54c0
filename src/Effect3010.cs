/*
 * Wraps a native Il2Cpp object through one field handle for units and five method handles, all set
 * once by the static constructor. Create and Destroy are invoked on the override found in the
 * object's runtime class. OnHit and _OnHit_b__3_0 go straight through their stored handles.
 * _OnHit_b__3_0 is the only member that returns a value; it comes back from the native call boxed
 * and is unboxed before returning.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect3010 : EffectBase
{
    private static readonly IntPtr NativeFieldInfoPtr_units;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnHit_b__3_0_Private_Int32_0;

    /// <summary>
    /// Looks up this object's own implementation of Create before invoking, and a nonzero exception
    /// pointer afterwards is rethrown as a managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129632, XrefRangeEnd = 129649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3010.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched the same way as Create, through the object's runtime class, so a native override
    /// of Destroy is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129649, XrefRangeEnd = 129665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3010.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129665, XrefRangeEnd = 129692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // e is passed as its native pointer in a one-slot stack array, which runtime_invoke reads
        // as its argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(Effect3010.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only allocates, and the
    /// invoke below runs the native parameterless constructor on the new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect3010() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3010>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Effect3010.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129692, XrefRangeEnd = 129694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int _OnHit_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // runtime_invoke hands back the Int32 result as a pointer to a boxed native object, not as
        // a raw value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect3010.NativeMethodInfoPtr__OnHit_b__3_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Checked before unboxing, so a failed call raises an exception instead of reading from a
        // result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the int inside the box, and dereferencing it gives the
        // result; for example, a box holding 3 returns 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static Effect3010()
    {
        // Stored before the lookups below, since each field and method handle is resolved against
        // this class pointer.
        Il2CppClassPointerStore<Effect3010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3010");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3010>.NativeClassPtr);
        // units is the one field handle this wrapper resolves; both its getter and setter depend
        // on it.
        Effect3010.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3010>.NativeClassPtr, "units");
        Effect3010.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3010>.NativeClassPtr, 100666619);
        Effect3010.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3010>.NativeClassPtr, 100666620);
        Effect3010.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3010>.NativeClassPtr, 100666621);
        Effect3010.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3010>.NativeClassPtr, 100666622);
        Effect3010.NativeMethodInfoPtr__OnHit_b__3_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3010>.NativeClassPtr, 100666623);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs on this path.
    /// </summary>
    public Effect3010(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3010>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
    {
        get
        {
            // Address of the units slot is the object pointer plus the field offset, and the slot
            // holds a pointer to the native list.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3010.NativeFieldInfoPtr_units)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero slot yields null; any other value is wrapped in a new managed list proxy on
            // every read.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the native collector sees the new list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3010.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
