/*
 * Wraps a native runtime object so C# code can read its fields and call its methods. The static
 * constructor resolves the native class once, along with the field and method handles. Every
 * accessor and method then works on the native object behind this wrapper's pointer. Fields are
 * reached by adding each field's runtime offset to the object address, and methods run through
 * il2cpp_runtime_invoke, which takes an argument array of native pointers. A native exception
 * comes back through an out pointer and is rethrown as a managed one. The nested type holds a unit
 * together with a reference back to a HaloEffect2 instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so two
/// wrappers built from the same pointer see and change the same native fields.
/// </summary>
public class HaloEffect2 : HaloEffectBase
{
    /// <summary>
    /// Converts the class pointer cached by the static constructor into a runtime Type object; the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr));
        }
    }
    /// <summary>
    /// A reference-typed field, so reading and writing it go through pointers rather than a plain
    /// value copy.
    /// </summary>
    public unsafe TimerCoroutine cor
    {
        get
        {
            // The offset is looked up from the cached field handle on every access and added to
            // the object's base address to find the slot that holds the field's native pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.NativeFieldInfoPtr_cor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TimerCoroutine result;
            // A zero slot means the native field is empty, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper, so two reads of the same field give different
                // managed objects for one native object, and reference equality between them
                // fails.
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector learns about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A float stored inline in the object, so both accessors read or write it directly through a
    /// float pointer with no write barrier, because no object reference is involved.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.NativeFieldInfoPtr_speed));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.NativeFieldInfoPtr_speed)) = value;
        }
    }
    /// <summary>
    /// Same pointer-slot pattern as cor: an empty slot reads as null, and any other value is
    /// wrapped in a new list wrapper that shares the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.NativeFieldInfoPtr_units));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143376, XrefRangeEnd = 143390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The method handle is resolved against this object's actual native class, so an override
        // in a subclass runs instead of the base implementation. No arguments are passed, so the
        // argument array pointer stays null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect2.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // intPtr is filled with a native exception object if the call threw, and that exception is
        // rethrown here; intPtr2 is ignored because the method returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143390, XrefRangeEnd = 143396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatched virtually in the same way as Create, with no arguments, so a subclass
        // override of Destroy is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect2.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143396, XrefRangeEnd = 143412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitEnter(UnitCtrlBase triUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array carries the unit's native pointer as the single argument; it
        // lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(triUnit);
        // Resolved virtually, like Create, so an overriding native implementation receives the
        // unit.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect2.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143412, XrefRangeEnd = 143430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitExit(UnitCtrlBase triUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(triUnit);
        // Same one-argument, virtually dispatched call as OnUnitEnter, passing the leaving unit's
        // native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect2.NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 143453, RefRangeEnd = 143455, XrefRangeStart = 143431, XrefRangeEnd = 143453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetDire(UnitCtrlBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Invoked straight through the cached method handle with no virtual lookup, since this
        // native method is private and cannot be overridden.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaloEffect2.NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed Vector2; unboxing gives the address of its data, which
        // is copied out by value. This is only reached when no exception was raised.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143455, XrefRangeEnd = 143465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEdge(UnitCtrlBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Same direct, one-argument call as GetDire.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaloEffect2.NativeMethodInfoPtr_IsEdge_Private_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed and read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143465, XrefRangeEnd = 143473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HaloEffect2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the newly allocated object; the object must
        // exist first because the constructor is called on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaloEffect2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143473, XrefRangeEnd = 143558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Create_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Calls a private, parameterless native method directly through its handle, with no
        // virtual lookup and no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaloEffect2.NativeMethodInfoPtr__Create_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [ObfuscatedName("HaloEffect2/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Same pointer-slot pattern as the outer class's fields: a zero slot reads as null, and a
        /// non-zero slot is wrapped as a new UnitCtrlBase.
        /// </summary>
        public unsafe UnitCtrlBase triUnit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.__c__DisplayClass6_0.NativeFieldInfoPtr_triUnit));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnitCtrlBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.__c__DisplayClass6_0.NativeFieldInfoPtr_triUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter wraps the stored pointer with the pointer constructor, so reading it never
        /// allocates a native object or runs the native constructor.
        /// </summary>
        public unsafe HaloEffect2 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HaloEffect2 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HaloEffect2(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect2.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr))
        {
            // Like the outer constructor, it allocates the native object first and then runs its
            // native parameterless constructor through the cached handle.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaloEffect2.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143360, XrefRangeEnd = 143376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUnitExit_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Direct call with no arguments; the values it works with come from this object's own
            // fields, not from parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaloEffect2.__c__DisplayClass6_0.NativeMethodInfoPtr__OnUnitExit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static __c__DisplayClass6_0()
        {
            // The class pointer has to be stored first, because the class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr);
            HaloEffect2.__c__DisplayClass6_0.NativeFieldInfoPtr_triUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr, "triUnit");
            HaloEffect2.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            // Both method handles are found by metadata token rather than by name, so they stay
            // tied to those exact native methods.
            HaloEffect2.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr, 100704550);
            HaloEffect2.__c__DisplayClass6_0.NativeMethodInfoPtr__OnUnitExit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2.__c__DisplayClass6_0>.NativeClassPtr, 100704551);
        }
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Set only by the static constructor and then reused on every field access of the nested
        /// type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_triUnit;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUnitExit_b__0_Internal_Void_0;
    }
    static HaloEffect2()
    {
        // Looks the class up by assembly, namespace and name; the namespace argument is empty, and
        // the class pointer is stored first because every later lookup needs it.
        Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloEffect2");
        // Runs the native class initialisation before any field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr);
        HaloEffect2.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, "cor");
        HaloEffect2.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, "speed");
        HaloEffect2.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, "units");
        // The nine method handles are resolved by metadata token, which ties each one to a single
        // native method even where names repeat.
        HaloEffect2.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667335);
        HaloEffect2.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667336);
        HaloEffect2.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667337);
        HaloEffect2.NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667338);
        HaloEffect2.NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667339);
        HaloEffect2.NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667340);
        HaloEffect2.NativeMethodInfoPtr_IsEdge_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667341);
        HaloEffect2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667342);
        HaloEffect2.NativeMethodInfoPtr__Create_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect2>.NativeClassPtr, 100667343);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running the
    /// native constructor; the field getters use it to wrap pointers they read.
    /// </summary>
    public HaloEffect2(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Field handles resolved by name in the static constructor; the property accessors turn each
    /// one into a byte offset into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_units;

    /// <summary>
    /// Method handles resolved once in the static constructor; the wrappers pass them to
    /// il2cpp_runtime_invoke, some directly and some after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEdge_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_0_Private_Void_0;
}
