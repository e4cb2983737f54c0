/*
 * Exposes a native IL2CPP object of class SchoolEffectUnitAttr to managed code, along with three
 * nested holder types that store values and handlers for it. The static constructors look up the
 * native class, field and method handles once, and every later member depends on those handles.
 * Each method packs its arguments into an array of pointers, calls il2cpp_runtime_invoke on the
 * native object behind base.Pointer, and turns any native exception into a managed throw.
 * Properties read or write native field slots at offsets derived from the field handles. Init and
 * Destroy resolve through the object's virtual table, while the other methods call one exact
 * native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The wrapper keeps no managed data of its own beyond the native pointer held by its base. Every
/// field lives in the native object, so two wrappers built over the same pointer read and write the
/// same state.
/// </summary>
public class SchoolEffectUnitAttr : SchoolEffectBase
{
    /// <summary>
    /// Native field handle for allUnitAttrDestroy. Both the getter and the setter turn it into a
    /// byte offset inside the object, so it must be set before either is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allUnitAttrDestroy;

    /// <summary>
    /// Native method handles, one per wrapped method. Each stays zero until the static constructor
    /// fills it, and an invoke with a zero handle has no method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionSchoolJoin_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionSchoolExit_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttr_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateAttr_b__6_0_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateAttr_b__6_2_Private_Int32_0;

    /// <summary>
    /// Order matters here: the class pointer is resolved and initialized first, because every field
    /// and method lookup below takes it as input.
    /// </summary>
    static SchoolEffectUnitAttr()
    {
        // Looks the class up by assembly, an empty namespace and its name. The result is stored
        // per wrapper type so that other wrappers, including the nested classes, can reach it.
        Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectUnitAttr");
        // Runs the native class initializer so native static state is ready before any method
        // below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr);
        // Fields are found by their native name, and methods by metadata token. A token points at
        // one exact method, so methods that share a name cannot be mixed up.
        SchoolEffectUnitAttr.NativeFieldInfoPtr_allUnitAttrDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, "allUnitAttrDestroy");
        SchoolEffectUnitAttr.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695229);
        SchoolEffectUnitAttr.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695230);
        SchoolEffectUnitAttr.NativeMethodInfoPtr_OnRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695231);
        SchoolEffectUnitAttr.NativeMethodInfoPtr_OnUnitActionSchoolJoin_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695232);
        SchoolEffectUnitAttr.NativeMethodInfoPtr_OnUnitActionSchoolExit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695233);
        SchoolEffectUnitAttr.NativeMethodInfoPtr_UpdateAttr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695234);
        SchoolEffectUnitAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695235);
        SchoolEffectUnitAttr.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695236);
        SchoolEffectUnitAttr.NativeMethodInfoPtr__UpdateAttr_b__6_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695237);
        SchoolEffectUnitAttr.NativeMethodInfoPtr__UpdateAttr_b__6_2_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, 100695238);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs, so the caller must pass a live pointer to an object of this class.
    /// </summary>
    public SchoolEffectUnitAttr(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object for reflection-style
            // use on the native side.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Maps each WorldUnitBase to a list of actions, stored in the native object. Changes made
    /// through the returned wrapper go to the native dictionary, because the wrapper only points at
    /// it.
    /// </summary>
    public unsafe Dictionary<WorldUnitBase, List<Il2CppSystem.Action>> allUnitAttrDestroy
    {
        get
        {
            // The field address is the object's start plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.NativeFieldInfoPtr_allUnitAttrDestroy));
            // The slot holds a reference, so one pointer-sized read yields the dictionary's own
            // native address.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Dictionary<WorldUnitBase, List<Il2CppSystem.Action>> result;
            // A zero slot means no dictionary was ever assigned, and the getter returns null
            // instead of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Every read builds a fresh wrapper, so two reads are not the same managed
                // instance even when they point at the same native dictionary.
                result = new Dictionary<WorldUnitBase, List<Il2CppSystem.Action>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. Passing null stores zero, and the getter then returns null again.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.NativeFieldInfoPtr_allUnitAttrDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899376, XrefRangeEnd = 2899394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
    {
        // Pointer check ahead of the call; its return value is discarded, and base.Pointer is read
        // again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if one is thrown. It stays zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // One pointer-sized slot per argument, on the stack, so nothing needs to be freed after
        // the call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
        // The managed string is copied into a new native string object each call.
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
        // The method is resolved against the object's actual native class, so an override in a
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SchoolEffectUnitAttr.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), base.Pointer, (void**)ptr, ref intPtr);
        // A nonzero exception pointer becomes a managed exception here. When this throws, the
        // native call has already run, fully or in part.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899394, XrefRangeEnd = 2899459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SchoolEffectUnitAttr.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899459, XrefRangeEnd = 2899460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr_OnRun_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899460, XrefRangeEnd = 2899465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUnitActionSchoolJoin(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr_OnUnitActionSchoolJoin_Private_Void_ETypeData_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899465, XrefRangeEnd = 2899470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUnitActionSchoolExit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr_OnUnitActionSchoolExit_Private_Void_ETypeData_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2899608, RefRangeEnd = 2899612, XrefRangeStart = 2899470, XrefRangeEnd = 2899608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAttr()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr_UpdateAttr_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899612, XrefRangeEnd = 2899620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SchoolEffectUnitAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899620, XrefRangeEnd = 2899654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899654, XrefRangeEnd = 2899655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _UpdateAttr_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr__UpdateAttr_b__6_0_Private_Single_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the value inside the box, and reading four bytes there as
        // a float yields the result. A boxed 1.5 comes back as 1.5.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899655, XrefRangeEnd = 2899659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int _UpdateAttr_b__6_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.NativeMethodInfoPtr__UpdateAttr_b__6_2_Private_Int32_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the int stored inside the returned box, so a boxed 7 comes back as 7.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Holds a single DynInt in the field v. The other two nested classes reference an instance of
    /// this one through a field typed as this class.
    /// </summary>
    [ObfuscatedName("SchoolEffectUnitAttr/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native holder and runs its native constructor. At that point v still reads
        /// as null until something assigns it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass6_0()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be resolved when this runs.
            Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_0>.NativeClassPtr);
            // Uses the native field name v, and looks the constructor up by token like the outer
            // class does.
            SchoolEffectUnitAttr.__c__DisplayClass6_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_0>.NativeClassPtr, "v");
            SchoolEffectUnitAttr.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_0>.NativeClassPtr, 100717471);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the DynInt reference with the same offset, null and write-barrier rules
        /// as allUnitAttrDestroy.
        /// </summary>
        public unsafe DynInt v
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_0.NativeFieldInfoPtr_v));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DynInt result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new DynInt wrapper on each read over the stored native pointer.
                    result = new DynInt(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_0.NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Pairs a multiply handler with a reference to a __c__DisplayClass6_0 instance, which gives
    /// access to that instance's v.
    /// </summary>
    [ObfuscatedName("SchoolEffectUnitAttr/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates the native holder with both fields still zero, so call and the linked holder
        /// read as null until they are set.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass6_1()
        {
            // Resolved as a nested type of the outer class, which again depends on the outer class
            // pointer being set first.
            Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr);
            SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr, "call");
            // The native field name differs from the wrapper property name
            // field_Public___c__DisplayClass6_0_0, and the lookup must use the native string
            // exactly as written.
            SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
            SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr, 100717472);
            SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateAttr_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr, 100717473);
        }

        public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stores a DynInt.DynObjectMulHandler reference. A zero slot reads back as null.
        /// </summary>
        public unsafe DynInt.DynObjectMulHandler call
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeFieldInfoPtr_call));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DynInt.DynObjectMulHandler result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the stored native delegate pointer in a new managed handler
                    // object.
                    result = new DynInt.DynObjectMulHandler(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points at the linked __c__DisplayClass6_0 instance. Writing null clears the link, and
        /// later reads then return null.
        /// </summary>
        public unsafe SchoolEffectUnitAttr.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SchoolEffectUnitAttr.__c__DisplayClass6_0 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SchoolEffectUnitAttr.__c__DisplayClass6_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899372, XrefRangeEnd = 2899374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateAttr_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateAttr_b__1_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles for this nested class. They are filled only by its own static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAttr_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Has the same shape as __c__DisplayClass6_1, but call is typed as a
    /// DynInt.DynObjectAddHandler instead of a multiply handler.
    /// </summary>
    [ObfuscatedName("SchoolEffectUnitAttr/<>c__DisplayClass6_2")]
    public sealed class __c__DisplayClass6_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native holder and runs its native constructor. Both fields start as zero
        /// and read as null.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass6_2()
        {
            // Looked up under the outer class pointer, just like the other two nested types.
            Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolEffectUnitAttr>.NativeClassPtr, "<>c__DisplayClass6_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr);
            SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr, "call");
            // Also has its own native field name, distinct from the sibling class's name. Using
            // the wrong string would leave the field handle unresolved.
            SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr, "CS$<>8__locals2");
            SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr, 100717474);
            SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateAttr_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr, 100717475);
        }

        public __c__DisplayClass6_2(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectUnitAttr.__c__DisplayClass6_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stores a DynInt.DynObjectAddHandler. Reading and writing follow the same offset, null
        /// and write-barrier rules as the sibling's call property.
        /// </summary>
        public unsafe DynInt.DynObjectAddHandler call
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeFieldInfoPtr_call));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DynInt.DynObjectAddHandler result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read produces a new wrapper over the same native delegate pointer.
                    result = new DynInt.DynObjectAddHandler(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass6_0 instance, handled exactly like the sibling's link field.
        /// </summary>
        public unsafe SchoolEffectUnitAttr.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SchoolEffectUnitAttr.__c__DisplayClass6_0 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SchoolEffectUnitAttr.__c__DisplayClass6_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899374, XrefRangeEnd = 2899376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateAttr_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolEffectUnitAttr.__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateAttr_b__3_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles filled by this class's static constructor. They stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAttr_b__3_Internal_Void_0;
    }
}
