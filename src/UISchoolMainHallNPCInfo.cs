/*
 * Wraps a native IL2CPP class and two of its nested classes so managed code can call their methods
 * and read or write their fields through raw runtime pointers. Each static constructor runs once
 * and resolves the class pointer, then the field handles and method handles that every other
 * member depends on. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the wrapped object, and turns any native exception into a managed one.
 * Each property adds a field offset to the object's native address, and reference fields are
 * written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a thin managed handle over one native object, whose pointer is held by the base
/// type; the native object keeps all of the state.
/// </summary>
public class UISchoolMainHallNPCInfo : UISchoolMainHallNPCInfoBase
{
    /// <summary>
    /// Field handle for the native "school" field, filled in by the static constructor; the school
    /// property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_school;

    private static readonly IntPtr NativeFieldInfoPtr_schoolMainHall;

    /// <summary>
    /// This handle is the base slot, which Init uses to look up the override on the object's actual
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNpcUI_Private_Void_GameObject_WorldUnitBase_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804380, XrefRangeEnd = 2804406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Init takes no parameters, so it passes a null argument array.
        IntPtr* intPtr = null;
        // Init resolves the virtual method on the object's runtime class, so an override in a
        // subclass runs. InitData and UpdateUI instead invoke their fixed handle directly.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // The runtime fills exc when the native method throws, and this call rethrows it as a
        // managed exception. The returned pointer is ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804406, XrefRangeEnd = 2804413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildSchool school)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument array has one slot for the single MapBuildSchool parameter. It lives on the
        // stack and is released when the method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(school);
        // The slot holds the native pointer of school rather than the managed wrapper, because the
        // runtime reads raw object pointers from the array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2804585, RefRangeEnd = 2804587, XrefRangeStart = 2804413, XrefRangeEnd = 2804585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = null;
        // UpdateUI is called non-virtually through its own handle with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction happens in two steps. First the native object is allocated and bound to this
    /// wrapper through the pointer constructor, and only then is the native parameterless
    /// constructor run on it. Reversing these steps would leave the native constructor with no
    /// object to run on.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolMainHallNPCInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be found first, because every field and method lookup below is made
    /// against it. The class is also initialized before any handle is used.
    /// </summary>
    static UISchoolMainHallNPCInfo()
    {
        Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHallNPCInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr);
        NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, "school");
        NativeFieldInfoPtr_schoolMainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, "schoolMainHall");
        // Methods are located by metadata token instead of by name, so each handle matches one
        // exact overload.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, 100693444);
        NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, 100693445);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, 100693446);
        NativeMethodInfoPtr_UpdateNpcUI_Private_Void_GameObject_WorldUnitBase_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, 100693447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, 100693448);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor. The property
    /// getters use this to hand back objects read from fields.
    /// </summary>
    public UISchoolMainHallNPCInfo(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native "school" reference field directly in the object's memory.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            // The field address is the object's native base address plus the offset the runtime
            // reports for this field.
            IntPtr a = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
            IntPtr val = *(IntPtr*)a;
            // A zero pointer reads as null. Any other value gets a fresh wrapper on each read, so
            // two reads return different managed objects for the same native one.
            return (val == IntPtr.Zero) ? null : new MapBuildSchool(val);
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, so the native garbage
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(nint)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as school, for the "schoolMainHall" field.
    /// </summary>
    public unsafe MapBuildSchoolMainHall schoolMainHall
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMainHall));
            IntPtr val = *(IntPtr*)a;
            return (val == IntPtr.Zero) ? null : new MapBuildSchoolMainHall(val);
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(nint)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMainHall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("UISchoolMainHallNPCInfo/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804338, XrefRangeEnd = 2804345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // The nested type is looked up by name inside the outer class's pointer, so the outer
            // class pointer must already be set.
            Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr, 100715573);
            NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr, 100715574);
        }

        public __c(IntPtr a)
            : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c>.NativeClassPtr));

        /// <summary>
        /// Static fields have no instance base address, so the value is copied out through
        /// il2cpp_field_static_get_value into a local and then wrapped. A zero value reads as null.
        /// </summary>
        public static unsafe UISchoolMainHallNPCInfo.__c __9
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                IntPtr val2 = val;
                return (val2 == IntPtr.Zero) ? null : new UISchoolMainHallNPCInfo.__c(val2);
            }
            set
            {
                // Stores the native pointer of value into the static field by handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the static "&lt;&gt;9__2_0" field as a UnityAction, using the same
        /// copy-and-wrap read as __9.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__2_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &val);
                IntPtr val2 = val;
                return (val2 == IntPtr.Zero) ? null : new UnityEngine.Events.UnityAction(val2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UISchoolMainHallNPCInfo/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804345, XrefRangeEnd = 2804357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804357, XrefRangeEnd = 2804380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass5_0()
        {
            // Resolved under the outer class pointer like __c, and initialized before its three
            // field handles are looked up.
            Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainHallNPCInfo>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr, "size");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr, 100715575);
            NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr, 100715576);
            NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr, 100715577);
        }

        public __c__DisplayClass5_0(IntPtr a)
            : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallNPCInfo.__c__DisplayClass5_0>.NativeClassPtr));

        /// <summary>
        /// The reference field "unit" is read at the object address plus its offset and written
        /// through the GC write barrier.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                IntPtr val = *(IntPtr*)a;
                return (val == IntPtr.Zero) ? null : new WorldUnitBase(val);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(nint)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the "go" field; a zero pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr val = *(IntPtr*)a;
                return (val == IntPtr.Zero) ? null : new UnityEngine.GameObject(val);
            }
            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(nint)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// size is a float stored inline in the object, so it is read as four bytes at the field
        /// offset with no wrapper and no null case.
        /// </summary>
        public unsafe float size
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(float*)a;
            }
            // The setter writes the float straight into memory. A plain value holds no object
            // reference, so no write barrier call is made.
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }
    }
}
