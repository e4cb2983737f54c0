/*
 * Wraps the native IL2CPP class UnitActionFeedback105, which holds one WorldUnitBase field,
 * battleUnit. Besides adopting an existing native object by pointer, it can create a new one: the
 * native object is allocated first, then its native constructor runs with the unit. The battleUnit
 * property reads and writes the field at its runtime offset, and OnCreate forwards to the native
 * virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionFeedback105 : UnitActionFeedbackBase
{
    private static readonly IntPtr NativeFieldInfoPtr_battleUnit;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0;

    static UnitActionFeedback105()
    {
        // Every field and method handle below is resolved against this class pointer, so this
        // lookup must run first.
        Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr);
        NativeFieldInfoPtr_battleUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, "battleUnit");
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, 100697798);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, 100697799);
        NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, 100697800);
    }

    public UnitActionFeedback105(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr));
        }
    }

        public unsafe WorldUnitBase battleUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback105.NativeFieldInfoPtr_battleUnit));
            IntPtr num = *(IntPtr*) intPtr;
            WorldUnitBase worldUnitBase;
            // A zero pointer gives null; otherwise a fresh WorldUnitBase wrapper is made on every
            // read.
            if (num != IntPtr.Zero)
            {
                worldUnitBase = new WorldUnitBase(num);
            }
            else
            {
                worldUnitBase = null;
            }
            return worldUnitBase;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The value is written through the GC write barrier since a reference is stored; a
            // null value becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback105.NativeFieldInfoPtr_battleUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    
    /// <summary>
    /// Chaining to the pointer constructor with il2cpp_object_new means the native object already
    /// exists and is wrapped before the body runs. The invoke below relies on that.
    /// </summary>
    [CallerCount(15)]
    public unsafe UnitActionFeedback105(WorldUnitBase battleUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One argument slot holds the unit's native pointer; a null unit is passed as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnit);
        // Invokes the native constructor directly, not virtually, on the new object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback105.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A failing native constructor surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988714, XrefRangeEnd = 2988764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual lookup picks the override for the object's native class; the invoke takes no
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback105.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
}
