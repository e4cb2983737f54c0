/*
 * Exposes a native IL2CPP object of class UISchoolRelocateSelectRes, and a nested helper object,
 * to managed C# code through thin wrappers that hold only a native pointer. The static constructor
 * first looks up the native class and then the handles for its fields and methods; every property
 * and method after that depends on those handles being set. Properties read and write the native
 * fields at offsets reported by the runtime. Methods forward their calls through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;

/// <summary>
/// Holds no managed state of its own: every member reads or writes the native object behind the
/// pointer passed to the base class, so two wrappers over the same pointer see the same data.
/// </summary>
public class UISchoolRelocateSelectRes : UISchoolRelocateBase.SelectRes
{
        /// <summary>
        /// Wraps the native nested type looked up as "&lt;&gt;c__DisplayClass7_0"; its single
        /// stored field is schoolMainHall, and it has one callable method, _Init_b__5.
        /// </summary>
        [ObfuscatedName("UISchoolRelocateSelectRes/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
                        /// <summary>
                        /// Field handle for schoolMainHall, set once in this type's static
                        /// constructor; the property below asks the runtime for the field's byte
                        /// offset on every access rather than storing it.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr_schoolMainHall;

        /// <summary>
        /// Allocates a new native instance first, then runs its native constructor on it; if the
        /// constructor is skipped, the object exists but its fields keep their zeroed defaults.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // The runtime stores a native exception pointer here if the call throws; IntPtr.Zero
            // means the call succeeded.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a thrown managed exception, so callers see native failures
            // as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native method body on this instance with no arguments; the only managed-side
        /// work is the pointer check and the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827773, XrefRangeEnd = 2827783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__5()
        {
            // Called for its check that this wraps a native object; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because each lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // The nested type is found under the outer class's pointer, so the outer static
            // constructor's lookup must already have produced a valid pointer.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "<>c__DisplayClass7_0");
            // Makes the runtime run the native class's static initialisation before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_schoolMainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "schoolMainHall");
            // Methods are resolved by metadata token, not by name; a token that no longer matches
            // the loaded assembly leaves a handle that later invocations cannot use correctly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100716140);
            NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100716141);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// must refer to an instance of this native type.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the stored class pointer, so it is only meaningful after the
        /// static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));

        /// <summary>
        /// Holds a reference to a native MapBuildSchoolMainHall; reads produce a wrapper and writes
        /// store a native pointer.
        /// </summary>
        public unsafe MapBuildSchoolMainHall schoolMainHall
        {
            get
            {
                // Field address = object address + runtime offset; for example, with an object at
                // 0x1000 and an offset of 16, the pointer is read from 0x1010.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_schoolMainHall);
                var __result = *(IntPtr*) objectPointer;
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects over one native object.
                return __result == IntPtr.Zero ? null : new MapBuildSchoolMainHall(__result);
            }

            set
            {
                // Converts the assigned wrapper to its raw native pointer before it is stored.
                IntPtr objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the runtime's write barrier instead of a raw pointer
                // write, so the native garbage collector registers the new reference held in this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_schoolMainHall), objectPointer1);
            }
        }
    }

        /// <summary>
        /// School data held by this selection object; the getter returns null when the native field
        /// holds no object.
        /// </summary>
        public unsafe DataBuildSchool.SchoolData schoolData
    {
        get
        {
            // Same offset arithmetic as the nested class: the runtime field offset is added to
            // this object's native address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_schoolData);
            var __result = *(IntPtr*) objectPointer;
            // A fresh SchoolData wrapper is created on every non-null read.
            return __result == IntPtr.Zero ? null : new DataBuildSchool.SchoolData(__result);
        }

        set
        {
            // The value is converted to its native pointer first and then stored through the GC
            // write barrier on the next line.
            IntPtr objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_schoolData), objectPointer1);
        }
    }

        /// <summary>
        /// Configuration entry reference with the same null-mapping on read and write-barrier store
        /// on write as schoolData.
        /// </summary>
        public unsafe ConfSchoolMoveItem confItem
    {
        get
        {
            // Reads the confItem pointer slot at its runtime offset inside the native object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_confItem);
            var __result = *(IntPtr*) objectPointer;
            return __result == IntPtr.Zero ? null : new ConfSchoolMoveItem(__result);
        }

        set
        {
            // Converts the assigned ConfSchoolMoveItem to a native pointer for the write-barrier
            // store below.
            IntPtr objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_confItem), objectPointer1);
        }
    }

        /// <summary>
        /// A plain 32-bit integer field read and written in place; no write barrier is used because
        /// the value holds no object reference.
        /// </summary>
        public unsafe int selectType
    {
        get {
            // Computes the field's address from this object's native address plus the runtime
            // offset of selectType.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectType);
            return *(int*) objectPointer;}
        // Writes the four bytes directly; the native object sees the new value at once.
        set {*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectType)) = value;}
    }

        /// <summary>
        /// Integer field with the same direct, barrier-free access as selectType.
        /// </summary>
        public unsafe int selectMember
    {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMember);
            return *(int*) objectPointer;}
        set {*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMember)) = value;}
    }

        /// <summary>
        /// Integer field accessed in place at its runtime offset, like the other select fields.
        /// </summary>
        public unsafe int selectMoney
    {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMoney);
            return *(int*) objectPointer;}
        set {*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMoney)) = value;}
    }

        /// <summary>
        /// Integer field read and written directly in native memory.
        /// </summary>
        public unsafe int selectMedicina
    {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMedicina);
            return *(int*) objectPointer;}
        set {*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMedicina)) = value;}
    }

        /// <summary>
        /// Last of the integer select fields, with the same in-place access.
        /// </summary>
        public unsafe int selectMine
    {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMine);
            return *(int*) objectPointer;}
        set {*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectRes.NativeFieldInfoPtr_selectMine)) = value;}
    }
    /// <summary>
    /// Field handles for the outer class, each filled once by the static constructor and used by
    /// the property with the matching name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schoolData;

    private static readonly IntPtr NativeFieldInfoPtr_confItem;

    private static readonly IntPtr NativeFieldInfoPtr_selectType;

    private static readonly IntPtr NativeFieldInfoPtr_selectMember;

    private static readonly IntPtr NativeFieldInfoPtr_selectMoney;

    private static readonly IntPtr NativeFieldInfoPtr_selectMedicina;

    private static readonly IntPtr NativeFieldInfoPtr_selectMine;

    /// <summary>
    /// Must finish before any instance member runs, since every property and method reads the
    /// handles it stores.
    /// </summary>
    static UISchoolRelocateSelectRes()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; every handle
        // lookup below depends on this result.
        Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateSelectRes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_schoolData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "schoolData");
        NativeFieldInfoPtr_confItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "confItem");
        NativeFieldInfoPtr_selectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "selectType");
        NativeFieldInfoPtr_selectMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "selectMember");
        NativeFieldInfoPtr_selectMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "selectMoney");
        NativeFieldInfoPtr_selectMedicina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "selectMedicina");
        NativeFieldInfoPtr_selectMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, "selectMine");
        // Method handles are resolved by token; only the ones this class calls are used by the
        // wrappers here.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693858);
        NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693859);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693860);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693861);
        NativeMethodInfoPtr__Init_b__7_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693862);
        NativeMethodInfoPtr__Init_b__7_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693863);
        NativeMethodInfoPtr__Init_b__7_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693864);
        NativeMethodInfoPtr__Init_b__7_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693865);
        NativeMethodInfoPtr__Init_b__7_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr, 100693866);
    }

    /// <summary>
    /// Wraps an existing native UISchoolRelocateSelectRes without running its native constructor.
    /// </summary>
    public UISchoolRelocateSelectRes(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr));

    /// <summary>
    /// Takes the Transform to pass to the native Init and forwards it as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827783, XrefRangeEnd = 2827832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        // Used only to check that this wraps a native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // Unwraps the Transform into a raw native pointer for the argument array.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Resolves the virtual method against this object's actual native class before invoking,
        // so an override in a native subclass runs instead of the base Init.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRelocateSelectRes.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateUI directly on the stored handle, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2827915, RefRangeEnd = 2827916, XrefRangeStart = 2827844, XrefRangeEnd = 2827915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The return value is unused because the native method returns nothing; only exc is
        // checked.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectRes.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Handle of the native parameterless constructor, used by the public parameterless constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creating an instance from managed code both allocates the native object and runs its native
    /// constructor, in that order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2827917, RefRangeEnd = 2827918, XrefRangeStart = 2827916, XrefRangeEnd = 2827917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe UISchoolRelocateSelectRes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateSelectRes>.NativeClassPtr))
    {
        // Set before the call so that a zero value afterwards means the native constructor did not
        // throw.
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the object allocated by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectRes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles for native methods taking a single float argument, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_1_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_2_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_3_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_4_Private_Void_0;

    /// <summary>
    /// Invokes a parameterless native method on this instance and raises any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827955, XrefRangeEnd = 2827987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__7_4()
    {
        // Checks that this wraps a native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Called directly through the stored handle with no arguments, so no virtual dispatch
        // takes place.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectRes.NativeMethodInfoPtr__Init_b__7_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Handle used by Init, which looks up its virtual override on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    /// <summary>
    /// Handle for the native method taking one int, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;
    /// <summary>
    /// Handle used by UpdateUI for its direct, non-virtual call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
}
