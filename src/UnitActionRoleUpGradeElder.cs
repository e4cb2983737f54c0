/*
 * Wraps a native IL2CPP class derived from UnitActionRoleBase so managed code can call it. Each
 * method packs its arguments, if any, into a stack array of native pointers and runs the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and, where a value
 * is returned, unboxes it. The static constructor resolves the native class, its field infos and
 * its method infos once, and every accessor and method afterwards uses those cached pointers.
 * Instance fields are read and written at offsets inside the native object, and stores of
 * references go through the GC write barrier. The nested __c__DisplayClass7_0 class holds a string
 * array and wraps two native predicates over string–int pairs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wrapped instances come from an existing native pointer through the IntPtr constructor, so the
/// native object must already exist.
/// </summary>
public class UnitActionRoleUpGradeElder : UnitActionRoleBase
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008334, XrefRangeEnd = 3008335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit){
        // Runs first so a wrapper with no native object fails before any arguments are marshalled;
        // the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot per native parameter. A null unit is passed as IntPtr.Zero by
        // Il2CppObjectBaseToPtr, so null handling is left to the native method.
        var arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The method is looked up on the object's actual native class, so a native override of
        // Init in a more derived class runs instead of this class's body.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleUpGradeElder.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero native exception pointer into a managed exception; without this check a
        // native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008349, XrefRangeEnd = 3008548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // OnCreate takes no parameters, so a null argument array is passed.
        var arguments = default(IntPtr*);
        // The native method is protected but reachable here. Virtual lookup again selects the most
        // derived native override.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleUpGradeElder.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008561, XrefRangeEnd = 3008575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsUpgradeElder(WorldUnitBase unit){
        // Static method: no instance check is made, and IntPtr.Zero is passed as the instance to
        // the invoke.
        IntPtr exception = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(unit);
        var result = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeElder.NativeMethodInfoPtr_IsUpgradeElder_Public_Static_Boolean_WorldUnitBase_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to the stored
        // value, which is dereferenced to produce the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Nested Types
	[ObfuscatedName("UnitActionRoleUpGradeElder/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        // Constructors
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr)){
            // The chained constructor has already allocated the native object. This body only runs
            // the native parameterless constructor on it.
            IntPtr exception = default(IntPtr);
            var arguments = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass7_0()
        {
            // The nested class is found by name inside the outer class, so this lookup depends on
            // the outer class pointer already being resolved.
            Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, "<>c__DisplayClass7_0");
            // Runs the native static initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr);
            UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr, "values");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr, 100719626);
            UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr, 100719627);
            UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Boolean_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr, 100719628);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008316, XrefRangeEnd = 3008320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnCreate_b__0(DataStruct<string, int> v){
            // The same pattern applies to _OnCreate_b__1: the instance is checked, the pair is
            // passed as a pointer, and the native bool is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invoked directly rather than through virtual lookup, so exactly this native method
            // runs.
            var result = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_DataStruct_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool _OnCreate_b__1(DataStruct<string, int> v){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
            var result = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Boolean_DataStruct_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleUpGradeElder.__c__DisplayClass7_0>.NativeClassPtr));
        public unsafe UnhollowerBaseLib.Il2CppStringArray values
        {
            get{
                // Reads the raw object reference stored at the field's offset inside the native
                // instance; the offset is fetched on every access.
                var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeFieldInfoPtr_values));
                UnhollowerBaseLib.Il2CppStringArray result;
                // A zero pointer maps to null. Otherwise a new wrapper is created on every read,
                // so two reads give distinct managed objects over one native array.
                if (fieldPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppStringArray(fieldPtr);
                }
                return result;
            }
            set{
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.__c__DisplayClass7_0.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_values;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_DataStruct_2_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Boolean_DataStruct_2_String_Int32_0;
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr));
    public static unsafe int elderPorpId
    {
        get{
            var result = default(int);
            // Static field: the native value is copied into the local int through its address, and
            // no instance is involved.
            IL2CPP.il2cpp_field_static_get_value(UnitActionRoleUpGradeElder.NativeFieldInfoPtr_elderPorpId, (void*)&result);
            return result;
        }
    }

    public unsafe DataProps.PropsData propsData
    {
        get{
            // Same read pattern as values: zero becomes null, and any other pointer gets a fresh
            // PropsData wrapper.
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.NativeFieldInfoPtr_propsData));
            DataProps.PropsData result;
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataProps.PropsData(fieldPtr);
            }
            return result;
        }
        set{
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the store uses the write barrier like the values setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int elderID
    {
        get{
            // Plain int: read and written directly at the offset, with no wrapper and no write
            // barrier, because no object reference is stored.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.NativeFieldInfoPtr_elderID));
        }
        set{
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.NativeFieldInfoPtr_elderID)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> allGrowAttr
    {
        get{
            // The wrapper built below is a view over the native list. Changes made through it
            // alter this instance's stored list.
            var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.NativeFieldInfoPtr_allGrowAttr));
            Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> result;
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DataStruct<string, int>>(fieldPtr);
            }
            return result;
        }
        set{
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field; the previous list object itself is not
            // touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeElder.NativeFieldInfoPtr_allGrowAttr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UnitActionRoleUpGradeElder()
    {
        // Resolves the native class by assembly, empty namespace and name. Every lookup below uses
        // this pointer, so it must come first.
        Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleUpGradeElder");
        // Native static initialization runs before any field or method info is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr);
        // Field infos are kept rather than offsets; the accessors ask il2cpp_field_get_offset each
        // time.
        UnitActionRoleUpGradeElder.NativeFieldInfoPtr_elderPorpId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, "elderPorpId");
        UnitActionRoleUpGradeElder.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, "propsData");
        UnitActionRoleUpGradeElder.NativeFieldInfoPtr_elderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, "elderID");
        UnitActionRoleUpGradeElder.NativeFieldInfoPtr_allGrowAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, "allGrowAttr");
        // Method infos come from metadata tokens of the native class and must agree with the
        // loaded assembly.
        UnitActionRoleUpGradeElder.NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, 100698353);
        UnitActionRoleUpGradeElder.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, 100698354);
        UnitActionRoleUpGradeElder.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, 100698355);
        UnitActionRoleUpGradeElder.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, 100698356);
        UnitActionRoleUpGradeElder.NativeMethodInfoPtr_IsPassElderDungeon_Public_Static_Boolean_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, 100698357);
        UnitActionRoleUpGradeElder.NativeMethodInfoPtr_IsUpgradeElder_Public_Static_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeElder>.NativeClassPtr, 100698358);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor is run.
    /// </summary>
    public UnitActionRoleUpGradeElder(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_elderPorpId;
    /// <summary>
    /// These pointers are set once in the static constructor and only read afterwards by the
    /// accessors and methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsData;
    private static readonly IntPtr NativeFieldInfoPtr_elderID;
    private static readonly IntPtr NativeFieldInfoPtr_allGrowAttr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPassElderDungeon_Public_Static_Boolean_WorldUnitBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUpgradeElder_Public_Static_Boolean_WorldUnitBase_0;
}
