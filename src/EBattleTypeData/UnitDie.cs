/*
 * Wraps a native IL2CPP object of class UnitDie, from namespace EBattleTypeData in
 * Assembly-CSharp.dll, so managed code can create it, call its virtual ObjToData and read or write
 * its unit and hitData fields. The static constructor resolves the native class, both field
 * handles and the three method handles once, and every other member depends on them. Each
 * constructor first allocates a bare native object, then runs the matching native constructor
 * through il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions. The properties work directly on native memory at offsets looked
 * up from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData;

public class UnitDie : ETypeData
{
    /// <summary>
    /// Field handle for the native "unit" field; the property asks it for the byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unit;
    private static readonly nint NativeFieldInfoPtr_hitData;
    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0;
    private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
    /// already holds a native pointer when the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095876, XrefRangeEnd = 3095886)]
    [CallerCount(0)]
    public unsafe UnitDie(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDie>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object; it stays zero when the call succeeds.
        var intPtr = (nint)0;
        // One slot per native parameter. The stack buffer is only valid for the duration of the
        // call below.
        var array = stackalloc nint[1];
        // Passes the native array behind the managed wrapper, not the wrapper itself.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        // The result is unused because the native constructor returns void.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, ptr, (void**)array, ref intPtr);
        // Must follow the invoke, otherwise a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 3095912, RefRangeEnd = 3095914, XrefRangeStart = 3095886, XrefRangeEnd = 3095912)]
    [CallerCount(2)]
    public unsafe UnitDie(UnitCtrlBase unit, MartialTool.HitData hitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDie>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        var array = stackalloc nint[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
        // Slots follow the native parameter order, unit then hitData; swapping them would hand
        // each parameter the wrong object.
        array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hitData);
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0, ptr, (void**)array,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up the override on the object's runtime class before invoking, so a native subclass's
    /// ObjToData runs instead of this class's.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095914, XrefRangeEnd = 3095929)]
    [CallerCount(0)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), ptr, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnitDie()
    {
        // The class pointer must be set first, since the initialization and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<UnitDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitDie");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDie>.NativeClassPtr);
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, "hitData");
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100701167);
        NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_HitData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100701168);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100701169);
    }

    public unsafe UnitCtrlBase unit
    {
        get
        {
            // Field address is the object base plus the field offset, e.g. a base of 0x1000 with
            // offset 0x18 reads the pointer stored at 0x1018.
            var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            var intPtr2 = *(nint*)(void*)intPtr;
            UnitCtrlBase result;
            // A zero pointer means the native field is null, so no wrapper is built.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Builds a new wrapper on every read, so two reads give distinct managed objects
                // for the same native object.
                result = new UnitCtrlBase(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MartialTool.HitData hitData
    {
        get
        {
            // Same offset read as unit, using the hitData field handle.
            var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData));
            var intPtr2 = *(nint*)(void*)intPtr;
            MartialTool.HitData result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new MartialTool.HitData(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as unit, storing the native pointer behind the hitData wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDie>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the property getters
    /// and the other constructors rely on it.
    /// </summary>
    public UnitDie(nint a) : base(a)
    {
    }
}
