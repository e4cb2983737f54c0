/*
 * Wraps the native EBattleTypeData.UnitEffectDestroy class, exposing its constructors, its virtual
 * ObjToData and its single effect field. The static constructor resolves the class pointer, the
 * field handle and three method handles, which every other member needs. Constructors allocate a
 * native object and then run the native constructor through il2cpp_runtime_invoke, rethrowing
 * native exceptions in managed code. The effect property reads and writes the pointer stored at
 * the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData;

public class UnitEffectDestroy : ETypeData
{
    /// <summary>
    /// Field handle used to look up where effect sits in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_effect;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0;
    private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

    /// <summary>
    /// Allocates the native object, then runs the native constructor that takes an object array.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnitEffectDestroy(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, ptr, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the native pointer behind the effect wrapper; a null effect is passed as zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3095944, RefRangeEnd = 3095945, XrefRangeStart = 3095933, XrefRangeEnd = 3095944)]
    [CallerCount(1)]
    public unsafe UnitEffectDestroy(EffectBase effect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)effect);
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0, ptr, (void**)array,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the runtime class so a native override of ObjToData is the one invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095945, XrefRangeEnd = 3095954)]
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

    static UnitEffectDestroy()
    {
        // Set first, because the initialization and the field and method lookups below all read
        // it.
        Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitEffectDestroy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr);
        // Resolved once here; the property reads the offset from it on each access.
        NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr, "effect");
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr, 100701173);
        NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr, 100701174);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr, 100701175);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectDestroy>.NativeClassPtr));
    
    /// <summary>
    /// Reads and writes the native field directly rather than calling any native accessor.
    /// </summary>
    public unsafe EffectBase effect
    {
        get
        {
            var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            // Loads the pointer stored in the field; zero means the native field is null.
            var intPtr2 = *(nint*)(void*)intPtr;
            EffectBase result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper around the same native pointer.
                result = new EffectBase(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pointer constructor used by the getter and by the allocating constructors; it runs no native
    /// code.
    /// </summary>
    public UnitEffectDestroy(nint a) : base(a)
    {
    }
}
