/*
 * Wraps a native IL2CPP object of class UIPropArtSkill so managed code can read and write its unit
 * and propsData fields and call its Init, DestroyUI and UpdateUI methods. The static constructor
 * resolves the class pointer, field handles and method handles once, and every accessor and call
 * then combines those handles with the wrapped instance's native pointer. Field getters read the
 * raw pointer stored at the field's offset and wrap it in a managed object, while setters store
 * through the garbage collector's write barrier. Method calls go through il2cpp_runtime_invoke and
 * then raise any exception the native side reported.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UIPropArtSkill : UIPropArtSkillBase
{
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs on this path.
    /// </summary>
    public UIPropArtSkill(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the native class's type handle on every read, using the
            // class pointer set in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    public unsafe WorldUnitBase unit {
        get
        {
            // The field's address is the native object's start plus the offset looked up from the
            // cached field handle.
            IntPtr val = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkill.NativeFieldInfoPtr_unit));
            // A zero pointer becomes null; otherwise a new wrapper is created on every read, so
            // two reads return distinct managed objects for the same native object.
            IntPtr i = *(IntPtr*) val;
            WorldUnitBase result;
            if (i == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new WorldUnitBase(i);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector sees the
            // new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkill.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_propsData;

    public unsafe DataProps.PropsData propsData {
        get
        {
            // Same offset-based read as unit, using the propsData field handle.
            IntPtr val = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkill.NativeFieldInfoPtr_propsData));
            IntPtr i = *(IntPtr*) val;
            DataProps.PropsData result;
            if (i == IntPtr.Zero) {
                result = null;
            }
            else {
                // A new DataProps.PropsData wrapper is built on each non-null read.
                result = new DataProps.PropsData(i);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as for unit.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkill.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2775408, XrefRangeEnd = 2775409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr intPtr = default(IntPtr);
        // The method is resolved against the object's runtime class, so an override in a derived
        // native class is the one that runs; with no arguments, the argument array stays null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropArtSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A nonzero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_PropsData_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr intPtr = default(IntPtr);
        // Dispatched virtually like Init, so a derived class's DestroyUI override is the one
        // called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropArtSkill.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2775468, RefRangeEnd = 2775469, XrefRangeStart = 2775421, XrefRangeEnd = 2775468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr intPtr = default(IntPtr);
        // Invokes the cached method handle directly with no virtual lookup, unlike Init and
        // DestroyUI.
        IL2CPP.il2cpp_runtime_invoke(UIPropArtSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(18)]
    public unsafe UIPropArtSkill(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIPropArtSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIPropArtSkill()
    {
        // The class pointer has to be set first, because every field and method lookup below
        // depends on it.
        Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropArtSkill");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr);
        UIPropArtSkill.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr, "unit");
        UIPropArtSkill.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr, "propsData");
        // Method handles are looked up by metadata token within this class.
        UIPropArtSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr, 100692934);
        UIPropArtSkill.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_PropsData_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr, 100692935);
        UIPropArtSkill.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr, 100692936);
        UIPropArtSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr, 100692937);
        UIPropArtSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropArtSkill>.NativeClassPtr, 100692938);
    }
}
