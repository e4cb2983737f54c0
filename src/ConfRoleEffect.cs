/*
 * Wraps a native IL2CPP object of class ConfRoleEffect so managed C# can read and write its
 * allArrtKey field and call its native methods, and does the same for two nested classes. The
 * static constructors run first. They resolve the native class, field and method pointers once and
 * keep them in static fields. Every instance member then combines one of those pointers with this
 * wrapper's native object pointer. Field access reads or writes memory at an offset from that
 * pointer. Method calls go through il2cpp_runtime_invoke, and any native exception is raised again
 * as a managed one.
 */
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using DG.Tweening;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleEffect : ConfRoleEffectBase
{
    /// <summary>
    /// Reads and writes the native field directly, with no managed copy, so changes made by native
    /// code show up on the next read.
    /// </summary>
    public unsafe Dictionary<string, DataStruct<ReturnAction<List<DynInt>, WorldUnitDynData>, string>> allArrtKey
    {
        get
        {
            // The field's address is the native object pointer plus the field offset, which is
            // looked up through the field info pointer resolved in the static constructor.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allArrtKey));
            // The slot holds a raw pointer to the native dictionary, and 0 there means the native
            // field is null.
            nint fieldValue = *(nint*)fieldAddress;
            // Each read builds a new wrapper, so two reads give two different managed objects over
            // the same native dictionary and reference equality between them is false.
            return fieldValue == 0 ? null : new Dictionary<string, DataStruct<ReturnAction<List<DynInt>, WorldUnitDynData>, string>>(fieldValue);
        }
        set
        {
            // The object pointer is fetched once because it is needed both as the owner and as the
            // base of the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allArrtKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Calls the native _OnInit_b__2_97 on this object with u and returns its list wrapped, or null
    /// when the native call returns a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410443, XrefRangeEnd = 2410477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<DynInt> _OnInit_b__2_97(WorldUnitDynData u)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One stack slot is allocated for each argument, and each slot holds the native pointer of
        // a reference argument rather than a copy of the object.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
        // exception starts at 0, and the runtime sets it to a native exception pointer if the
        // invoked method throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_97_Private_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exception);
        // This must run before the result is used, because a failed call leaves result meaningless
        // and the native exception is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, and any other value is wrapped in a new List<DynInt> over
        // the native list.
        return result == 0 ? null : new List<DynInt>(result);
    }
    /// <summary>
    /// Same call pattern as _OnInit_b__2_97, differing only in the method pointer passed to the
    /// runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410477, XrefRangeEnd = 2410511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<DynInt> _OnInit_b__2_98(WorldUnitDynData u)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_98_Private_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new List<DynInt>(result);
    }
    /// <summary>
    /// Same call pattern again, here for the native _OnInit_b__2_99.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410511, XrefRangeEnd = 2410545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<DynInt> _OnInit_b__2_99(WorldUnitDynData u)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_99_Private_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new List<DynInt>(result);
    }
    /// <summary>
    /// Same call pattern, here for _OnInit_b__2_100.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410545, XrefRangeEnd = 2410579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<DynInt> _OnInit_b__2_100(WorldUnitDynData u)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_100_Private_List_1_DynInt_WorldUnitDynData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new List<DynInt>(result);
    }
    
    /// <summary>
    /// C# runs this once before the type is first used, so every pointer the members rely on is
    /// resolved before any call. The class pointer is looked up by assembly, an empty namespace and
    /// the class name.
    /// </summary>
    static ConfRoleEffect()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEffect");
        // The class pointer is stored before the lookups below and before any wrapper is built,
        // because the type lookup and the nested classes read it from this store.
        Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialization before its fields and methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_allArrtKey = IL2CPP.GetIl2CppField(classPtr, "allArrtKey");
        // Methods are resolved by metadata token, not by name. That is how the two AddValueBase
        // overloads below, one taking a string and one a DynInt as the second parameter, get
        // separate pointers.
        NativeMethodInfoPtr_GetAllAttrKey_Public_Dictionary_2_String_DataStruct_2_ReturnAction_2_List_1_DynInt_WorldUnitDynData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681835);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681836);
        NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_WorldUnitDynData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681837);
        NativeMethodInfoPtr_GetValueKey_Public_String_WorldUnitDynData_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681838);
        NativeMethodInfoPtr_GetStandName_Public_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681839);
        NativeMethodInfoPtr_GetValueName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681840);
        NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681841);
        NativeMethodInfoPtr_GetValueTextInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681842);
        NativeMethodInfoPtr_GetValueText_Public_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681843);
        NativeMethodInfoPtr_AddValueBase_Public_Void_WorldUnitBase_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681844);
        NativeMethodInfoPtr_AddValueBase_Public_Void_WorldUnitBase_DynInt_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681845);
        NativeMethodInfoPtr_GetBasTypeID_Public_DataStruct_3_Boolean_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681846);
        NativeMethodInfoPtr_GetBasWeaponTypeKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681847);
        NativeMethodInfoPtr_GetBasMagicTypeKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681849);
        NativeMethodInfoPtr__OnInit_b__2_0_Private_Void_String_ReturnAction_2_List_1_DynInt_WorldUnitDynData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681850);
        NativeMethodInfoPtr__OnInit_b__2_89_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681851);
        NativeMethodInfoPtr__OnInit_b__2_90_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681852);
        NativeMethodInfoPtr__OnInit_b__2_91_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681853);
        NativeMethodInfoPtr__OnInit_b__2_92_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681854);
        NativeMethodInfoPtr__OnInit_b__2_93_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681855);
        NativeMethodInfoPtr__OnInit_b__2_94_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681856);
        NativeMethodInfoPtr__OnInit_b__2_95_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681857);
        NativeMethodInfoPtr__OnInit_b__2_96_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681858);
        NativeMethodInfoPtr__OnInit_b__2_97_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681859);
        NativeMethodInfoPtr__OnInit_b__2_98_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681860);
        NativeMethodInfoPtr__OnInit_b__2_99_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681861);
        NativeMethodInfoPtr__OnInit_b__2_100_Private_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681862);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything native.
    /// </summary>
    public ConfRoleEffect(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Builds a managed Type from the native class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr)); }
    }

    /// <summary>
    /// The attribute records the native nested class name that the static constructor looks up, and
    /// the managed name is that name with its angle brackets replaced.
    /// </summary>
    [ObfuscatedName("ConfRoleEffect/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These three pointers are filled once by this class's static constructor and are
        /// read-only after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_u;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnInit_b__101_Internal_Int32_0;

        /// <summary>
        /// Uses the same offset-read and write-barrier pattern as allArrtKey, wrapping the native
        /// value as WorldUnitDynData or returning null when the slot is 0.
        /// </summary>
        public unsafe WorldUnitDynData u
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new WorldUnitDynData(fieldValue);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only allocates the
        /// native object, and the body then invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            nint exception = default;
            // No arguments are passed, so the argument array pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2407157, XrefRangeEnd = 2407158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OnInit_b__101()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__101_Internal_Int32_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the result is unboxed to a pointer to its
            // payload and read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The nested class is found through the parent class pointer and its native nested name
        /// rather than through an assembly lookup.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr, "<>c__DisplayClass2_0");
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is resolved by its name u and the methods by token, matching the pattern
            // of the outer class.
            NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(classPtr, "u");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707362);
            NativeMethodInfoPtr__OnInit_b__101_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707363);
        }

        /// <summary>
        /// Wraps an existing native instance, the same as the outer class's pointer constructor.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)); }
        }
    }
    /// <summary>
    /// Mirrors __c__DisplayClass2_0 in every step but with its own native nested class, tokens and
    /// the method _OnInit_b__103.
    /// </summary>
    [ObfuscatedName("ConfRoleEffect/<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_u;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnInit_b__103_Internal_Int32_0;

        /// <summary>
        /// Uses the same pointer-offset access as the u property of __c__DisplayClass2_0, but
        /// through this class's own field info pointer.
        /// </summary>
        public unsafe WorldUnitDynData u
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new WorldUnitDynData(fieldValue);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates the native object first and then runs its native constructor, rethrowing any
        /// native exception from the constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2407158, XrefRangeEnd = 2407159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OnInit_b__103()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__103_Internal_Int32_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass2_1()
        {
            // The lookup is keyed on the outer class pointer, so the outer class pointer must
            // already be stored when this runs.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr, "<>c__DisplayClass2_1");
            Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(classPtr, "u");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707364);
            NativeMethodInfoPtr__OnInit_b__103_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707365);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass2_1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the Type of this nested class from its stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr)); }
        }
    }
}
