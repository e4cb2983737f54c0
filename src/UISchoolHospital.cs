/*
 * Exposes a native IL2CPP object of the class UISchoolHospital to managed code: each wrapper
 * method hands a cached method pointer, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructor resolves the class, field and method pointers that every member depends on, and C#
 * runs it before the type is first used. Properties reach the native object's fields by byte
 * offset, wrapping a stored pointer in a fresh managed wrapper on read and writing through the GC
 * write barrier. The two nested types follow the same pattern, one for static delegate fields and
 * one for a single Text field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Keeps no managed state beyond the native pointer held by its base class. Every property read
/// goes to native memory at that moment, so a value read earlier can differ from one read after a
/// native method has run.
/// </summary>
public class UISchoolHospital : UISchoolHospitalBase
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object's
    /// native state stays exactly as found at that address.
    /// </summary>
    public UISchoolHospital(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the other wrappers, Init dispatches virtually, so a native subclass that overrides it
    /// has its own version run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800604, XrefRangeEnd = 2800681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call is kept for its check, which throws before any native
        // call when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke writes a non-zero exception object here if the call throws; zero means
        // success.
        IntPtr exception = IntPtr.Zero;
        // Init takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        // Resolves the override for the object's actual native class at call time instead of
        // calling the cached base method pointer directly.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolHospital.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Must run right after the invoke; without it a native exception would pass unnoticed and
        // execution would continue as if Init had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the given school to the native InitData as its only argument. The native code decides
    /// what is stored; the school property below reads the native field of that name if a caller
    /// needs to check it afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2800709, RefRangeEnd = 2800710, XrefRangeStart = 2800681, XrefRangeEnd = 2800709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildSchool school)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One pointer-sized slot on the stack is enough for the single reference argument and is
        // released when the method returns, so no heap memory is used for the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        // Non-virtual call: the cached method pointer is used directly, so a native override of
        // InitData would not be reached through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Refreshes the native display by calling the native UpdateUI with no arguments; any state it
    /// reads is whatever the native fields hold at that moment.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2800973, RefRangeEnd = 2800975, XrefRangeStart = 2800710, XrefRangeEnd = 2800973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The null pointer stands for an empty argument list, matching the native method's zero
        // parameters.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native private method with the same name through its cached pointer; the
    /// managed wrapper is public, so managed code can call what native code treats as private.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801062, XrefRangeEnd = 2801078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateUI_b__5_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as the wrapper above, for the native private method cached under the
    /// OnOkClick callback pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801078, XrefRangeEnd = 2801089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnOkClick_b__6_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr__OnOkClick_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native private OnOkClick handler. No argument array is sent, so native code
    /// gets the click context only from this object's fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800975, XrefRangeEnd = 2801062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOkClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr_OnOkClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fills every cached pointer used by this class. The class pointer is set first because each
    /// field and method lookup after it takes that pointer as input.
    /// </summary>
    static UISchoolHospital()
    {
        // Looks the class up by assembly file, an empty namespace and the class name; the result
        // is stored in the shared generic store so nested types and other code can reach it.
        Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolHospital");
        // Runs native static initialisation for the class before any field or method pointer is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr);
        // Field infos are found by name; the properties below turn each one into a byte offset
        // every time they are accessed.
        UISchoolHospital.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, "unit");
        UISchoolHospital.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, "school");
        UISchoolHospital.NativeFieldInfoPtr_schoolHospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, "schoolHospital");
        // Methods are found by metadata token rather than by name. The tokens here are
        // consecutive, one per native method of the class.
        UISchoolHospital.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693364);
        UISchoolHospital.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693365);
        UISchoolHospital.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693366);
        UISchoolHospital.NativeMethodInfoPtr_OnOkClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693367);
        UISchoolHospital.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693368);
        UISchoolHospital.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693369);
        UISchoolHospital.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693370);
        UISchoolHospital.NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693371);
        UISchoolHospital.NativeMethodInfoPtr__OnOkClick_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, 100693372);
    }

    /// <summary>
    /// Native field info for unit, set once in the static constructor and read by the unit property
    /// for its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_school;

    private static readonly IntPtr NativeFieldInfoPtr_schoolHospital;

    /// <summary>
    /// Points at the base declaration of Init; the Init wrapper passes it to
    /// il2cpp_object_get_virtual_method to find the override to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOkClick_Private_Void_0;

    /// <summary>
    /// Native constructor pointer, invoked by the parameterless constructor after the native object
    /// is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__6_1_Private_Void_0;

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new,
    /// and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolHospital() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr))
    {
        // The allocation has already happened by this point, so if the native constructor throws,
        // the exception is raised here after the object exists.
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        // Unlike the other wrappers, this body has no separate NotNull check; the invoke's own
        // argument does that check on the newly allocated pointer.
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native private Init callback through its cached pointer, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as the Init callback above, using the second cached Init callback
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer; the attribute marks it obsolete in
    /// favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native unit field. A read returns a new wrapper each time, so two reads
    /// of the same native object give two managed objects that are not reference-equal.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        get
        {
            // The field address is the object address plus the field offset; for an object at
            // 0x1000 and an offset of 0x18 the pointer is read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.NativeFieldInfoPtr_unit));
            // The slot holds a pointer to the referenced native object, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            WorldUnitBase result;
            // A zero pointer means the native field is empty, and null is returned instead of
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain memory write would bypass it. A null value stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write as unit, for the native school field; null is returned when
    /// the field is zero.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.NativeFieldInfoPtr_school));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MapBuildSchool result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchool(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write as unit, for the native schoolHospital field, wrapping a
    /// non-zero pointer in a new MapBuildSchoolHospital each time.
    /// </summary>
    public unsafe MapBuildSchoolHospital schoolHospital
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.NativeFieldInfoPtr_schoolHospital));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MapBuildSchoolHospital result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchoolHospital(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.NativeFieldInfoPtr_schoolHospital)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c", which holds one shared instance and cached
    /// delegate objects in static fields; the managed name swaps the angle brackets for
    /// underscores.
    /// </summary>
    [ObfuscatedName("UISchoolHospital/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the static field "&lt;&gt;9"; the __9 property reads it to get the type's
        /// shared instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__6_0_Internal_Void_Text_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__6_3_Internal_Int32_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, the same two steps as
        /// the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments to the native callback cached under the UpdateUI name in this
        /// nested type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2800534, XrefRangeEnd = 2800541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__5_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.__c.NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a native method that takes no arguments and returns an int, the same shape as the
        /// DOGetter&lt;int&gt; stored in __9__6_3.
        /// </summary>
        [CallerCount(25)]
        public unsafe int _OnOkClick_b__6_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // The invoke returns the int inside a boxed native object, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.__c.NativeMethodInfoPtr__OnOkClick_b__6_3_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check on the line before runs first, so unboxing only happens once the
            // call has succeeded; the int is read from the start of the unboxed data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The nested class pointer is looked up from the outer class pointer, so the outer class
        /// pointer must already be filled in when this runs.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name "<>c" inside the outer class, not by an
            // assembly and namespace lookup.
            Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr);
            UISchoolHospital.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, "<>9");
            UISchoolHospital.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, "<>9__5_0");
            UISchoolHospital.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, "<>9__5_2");
            UISchoolHospital.__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, "<>9__6_3");
            UISchoolHospital.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, "<>9__6_0");
            // Method tokens for this nested type come from a separate consecutive range, one token
            // per method resolved below.
            UISchoolHospital.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, 100715532);
            UISchoolHospital.__c.NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, 100715533);
            UISchoolHospital.__c.NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, 100715534);
            UISchoolHospital.__c.NativeMethodInfoPtr__OnOkClick_b__6_0_Internal_Void_Text_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, 100715535);
            UISchoolHospital.__c.NativeMethodInfoPtr__OnOkClick_b__6_3_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr, 100715536);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolHospital.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields have no per-object offset, so reads copy the stored pointer into a local
        /// with il2cpp_field_static_get_value instead of adding an offset.
        /// </summary>
        public static unsafe UISchoolHospital.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's pointer into intPtr; a zero result is
                // returned as null below.
                IL2CPP.il2cpp_field_static_get_value(UISchoolHospital.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                UISchoolHospital.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISchoolHospital.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchoolHospital.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate cache holding a ReturnAction&lt;string, int, int&gt;, read and written
        /// with the same static-field calls as __9.
        /// </summary>
        public static unsafe ReturnAction<string, int, int> __9__5_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                ReturnAction<string, int, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, int, int>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache holding a parameterless Il2CppSystem.Action; a zero field reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__5_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__5_2, (void*)(&intPtr));
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache holding a DOTween getter that returns an int; a zero field reads as null.
        /// </summary>
        public static unsafe DG.Tweening.Core.DOGetter<int> __9__6_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__6_3, (void*)(&intPtr));
                DG.Tweening.Core.DOGetter<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DG.Tweening.Core.DOGetter<int>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache holding an action that takes a UnityEngine.UI.Text and two ints; reads
        /// return a new wrapper each time the field is non-zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.UI.Text, int, int> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                Il2CppSystem.Action<UnityEngine.UI.Text, int, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<UnityEngine.UI.Text, int, int>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchoolHospital.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c__DisplayClass6_0", whose instances carry a Text
    /// reference in an instance field, reached by offset like the outer class's fields.
    /// </summary>
    [ObfuscatedName("UISchoolHospital/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for text, turned into a byte offset by the text property on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__4_Internal_Void_Int32_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor; its text field stays
        /// empty until something assigns it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native callback on this instance, so the callback works with whatever
        /// text this instance holds when it is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnOkClick_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UISchoolHospital.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type and its members; like the other nested type, it needs the
        /// outer class pointer to be set first.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // Found by native name inside the outer class, the same way as "<>c".
            Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolHospital>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr);
            UISchoolHospital.__c__DisplayClass6_0.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr, "text");
            UISchoolHospital.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr, 100715537);
            UISchoolHospital.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr, 100715538);
            UISchoolHospital.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOkClick_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr, 100715539);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolHospital.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native text field by offset. A zero pointer reads as null, and any
        /// other value is wrapped in a new UnityEngine.UI.Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text text
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.__c__DisplayClass6_0.NativeFieldInfoPtr_text));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                // As with the outer class's fields, the store goes through the GC write barrier,
                // and a null value writes a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHospital.__c__DisplayClass6_0.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
