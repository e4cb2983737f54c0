/*
 * Exposes a class that lives in the IL2CPP runtime to C#, so callers can construct it, call its
 * Init, OnCreate and GetStudyErrorTip methods, and read or write its propsData field. The static
 * constructor resolves the native class, field and method handles once, and the members use those
 * cached handles. Each method call packs its arguments into a stack array of pointers, runs the
 * native method through il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * The nested class does the same for a runtime helper object that holds a lastGeomancySkilItem
 * reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed wrapper whose state is only the pointer to its native object; all data lives on the
/// native side.
/// </summary>
public class UnitUnitArtistrySkillStudy : UnitActionBase
{
    /// <summary>
    /// Handle of the native propsData field, filled by the static constructor and used to find the
    /// field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_propsData;

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 2984846, RefRangeEnd = 2984894, XrefRangeStart = 2984844, XrefRangeEnd = 2984846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitUnitArtistrySkillStudy(DataProps.PropsData propsData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws; it stays zero on
        // success.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // The chained this(IntPtr) call has already allocated an empty native object, and this
        // call runs the native constructor on it with propsData as the one argument.
        IL2CPP.il2cpp_runtime_invoke(UnitUnitArtistrySkillStudy.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Runs after every invoke so that a native failure surfaces as a managed exception instead
        // of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PropsData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2984894, XrefRangeEnd = 2984895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit)
    {
        // Its result is discarded; the call only makes a wrapper with no native object fail before
        // any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Looks the method up on the object's actual runtime class, so an override in a derived
        // native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUnitArtistrySkillStudy.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2984904, XrefRangeEnd = 2984926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // OnCreate takes no parameters, so a null argument array is passed.
        void** ptr = null;
        // Dispatches virtually like Init, which lets the protected native method run even though
        // the wrapper makes it public.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUnitArtistrySkillStudy.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetStudyTip_Public_Static_String_WorldUnitBase_PropsData_Int32_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2985216, RefRangeEnd = 2985217, XrefRangeStart = 2985033, XrefRangeEnd = 2985216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<string> GetStudyErrorTip(WorldUnitBase unit, DataProps.PropsData propsData)
    {
        IntPtr exc = default(IntPtr);
        // Two slots, unit then propsData, in the order of the native parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // The method is static, so IntPtr.Zero is passed in place of an instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitUnitArtistrySkillStudy.NativeMethodInfoPtr_GetStudyErrorTip_Public_Static_List_1_String_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero pointer means the native method returned null, and it maps to a null list instead
        // of a wrapper around nothing.
        if (!(intPtr == IntPtr.Zero))
        {
            result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    private static readonly nint NativeMethodInfoPtr_GetStudyErrorTip_Public_Static_List_1_String_WorldUnitBase_PropsData_0;

    static UnitUnitArtistrySkillStudy()
    {
        // Must run before any member is used, because every constructor, method and accessor reads
        // NativeClassPtr or a handle set below.
        Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitUnitArtistrySkillStudy");
        // Runs the native class's own static initialisation before fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr);
        NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, "propsData");
        // Methods are found by metadata token, not by name, so each handle is tied to one specific
        // overload.
        NativeMethodInfoPtr__ctor_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, 100697721);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, 100697722);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, 100697723);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, 100697724);
        NativeMethodInfoPtr_GetStudyTip_Public_Static_String_WorldUnitBase_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, 100697725);
        NativeMethodInfoPtr_GetStudyErrorTip_Public_Static_List_1_String_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, 100697726);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public UnitUnitArtistrySkillStudy(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr));
        }
    }

    public unsafe DataProps.PropsData propsData
    {
        get
        {
            // Field address is the object's base address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, and the reference is read from
            // there.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUnitArtistrySkillStudy.NativeFieldInfoPtr_propsData);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DataProps.PropsData result;
            // A zero reference becomes null, so callers never get a wrapper around a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataProps.PropsData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw store, so the collector sees
            // the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUnitArtistrySkillStudy.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a runtime helper object that carries lastGeomancySkilItem into the inner
    /// function of GetStudyErrorTip.
    /// </summary>
    [ObfuscatedName("UnitUnitArtistrySkillStudy/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_lastGeomancySkilItem;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The helper's native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(UnitUnitArtistrySkillStudy.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetStudyErrorTip_b__0_Internal_Boolean_Int32_0;

        static __c__DisplayClass6_0()
        {
            // The helper is resolved as a nested type of the outer class, which means the outer
            // class pointer is looked up first, and that runs the outer static constructor.
            Il2CppClassPointerStore<UnitUnitArtistrySkillStudy.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_lastGeomancySkilItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy.__c__DisplayClass6_0>.NativeClassPtr, "lastGeomancySkilItem");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy.__c__DisplayClass6_0>.NativeClassPtr, 100719114);
            NativeMethodInfoPtr__GetStudyErrorTip_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy.__c__DisplayClass6_0>.NativeClassPtr, 100719115);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitUnitArtistrySkillStudy.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        public unsafe ConfGeomancySkillItem lastGeomancySkilItem
        {
            get
            {
                // Same offset-and-read scheme as propsData, but using this helper's own field
                // handle.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUnitArtistrySkillStudy.__c__DisplayClass6_0.NativeFieldInfoPtr_lastGeomancySkilItem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConfGeomancySkillItem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfGeomancySkillItem(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with propsData, the store goes through the write barrier so the collector
                // keeps the referenced item alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUnitArtistrySkillStudy.__c__DisplayClass6_0.NativeFieldInfoPtr_lastGeomancySkilItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
