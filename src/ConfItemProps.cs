/*
 * Exposes the native IL2CPP class ConfItemProps from Assembly-CSharp.dll, and a class nested
 * inside it, as managed wrappers. Each static constructor resolves the native class pointer, runs
 * the class initialiser, then looks up method and field handles by metadata token or by name and
 * caches them in readonly static fields. Wrapper methods pass the native object pointer and an
 * argument array to il2cpp_runtime_invoke. That call writes any thrown native exception into an
 * out pointer, which RaiseExceptionIfNecessary then turns into a managed exception. The nested
 * class also reads and writes its int field directly in native memory, at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfItemProps : ConfItemPropsBase
{
    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating anything or
    /// running a native constructor; the parameterless constructor also ends up here, after
    /// allocation.
    /// </summary>
    public ConfItemProps(IntPtr a)
        : base(a)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any native exception; it starts at zero, so an unchanged value
        // means the call completed normally.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemProps.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native instance first, hands its pointer to the IntPtr constructor to bind
    /// the wrapper, and only then invokes the native parameterless constructor on that pointer; the
    /// constructor call needs the bound object to run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242459, RefRangeEnd = 242460, XrefRangeStart = 242451, XrefRangeEnd = 242459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfItemProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfItemProps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before the
    /// token lookups, because each lookup is made against that pointer. Every wrapper member in
    /// this class depends on the handles cached here.
    /// </summary>
    static ConfItemProps()
    {
        Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemProps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr);
        ConfItemProps.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr, 100670989);
        ConfItemProps.NativeMethodInfoPtr_GetPropsDataInType_Public_List_1_PropsData_List_1_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr, 100670990);
        ConfItemProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr, 100670991);
    }

    /// <summary>
    /// Builds a runtime Type object from the cached native class pointer on each read; the result
    /// is not cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropsDataInType_Public_List_1_PropsData_List_1_PropsData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("ConfItemProps/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Treats the field as raw memory: the object's address plus the offset the runtime reports
        /// for the field, read as a 32-bit int. For example, an object at address 0x1000 with a
        /// field offset of 16 keeps the value at 0x1010. The setter writes through the same
        /// address, so neither accessor makes a native call or checks for an exception.
        /// </summary>
        public unsafe int type
        {
            get
            {
                IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_type);
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_type))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// Resolves this class as a nested type of ConfItemProps, so it reads the outer class's
        /// cached pointer. The field handle is looked up by name, and the three method handles by
        /// metadata token.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr);
            ConfItemProps.__c__DisplayClass1_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr, "type");
            ConfItemProps.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr, 100707213);
            ConfItemProps.__c__DisplayClass1_0.NativeMethodInfoPtr__GetPropsDataInType_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr, 100707214);
            ConfItemProps.__c__DisplayClass1_0.NativeMethodInfoPtr__GetPropsDataInType_b__1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr, 100707215);
        }

        public __c__DisplayClass1_0(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Puts v into a one-slot stack array of argument pointers, invokes the native method
        /// non-virtually, then unboxes the returned object as a bool. The result is read only after
        /// the exception check, so a native exception is raised instead of an unboxed invalid
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242421, XrefRangeEnd = 242424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPropsDataInType_b__0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemProps.__c__DisplayClass1_0.NativeMethodInfoPtr__GetPropsDataInType_b__0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same calling pattern as _GetPropsDataInType_b__0; the only difference is which
        /// cached method handle it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242424, XrefRangeEnd = 242426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPropsDataInType_b__1(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemProps.__c__DisplayClass1_0.NativeMethodInfoPtr__GetPropsDataInType_b__1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native instance, binds it, then runs its native constructor, in the same
        /// order as the ConfItemProps parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemProps.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConfItemProps.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropsDataInType_b__0_Internal_Boolean_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropsDataInType_b__1_Internal_Boolean_PropsData_0;
    }
}
