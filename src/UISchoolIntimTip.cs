/*
 * Wraps a native IL2CPP class so that managed code can call its methods and read or write its
 * school field, which holds a MapBuildSchool reference. Init and DestroyUI are dispatched
 * virtually on the object's real native class, while UpdateUI, the constructor and _Init_b__1_0
 * call their fixed method pointers. Each call gets back any native exception through an out
 * pointer and rethrows it on the managed side. The static constructor resolves the class first and
 * then the field and method pointers that every member depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances carry only a native object pointer, and all the state that the shown members touch
/// lives in that native object.
/// </summary>
public class UISchoolIntimTip : UISchoolIntimTipBase
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_school;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// The static constructor sets these method pointers in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosi_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801122, XrefRangeEnd = 2801133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call only checks this wrapper before the native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for the object's actual native class first, so a subclass's Init
        // runs if it has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolIntimTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a native exception as a managed one when the out pointer is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Like Init, this is dispatched through the virtual lookup, so the most derived native
        // DestroyUI runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolIntimTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2801243, RefRangeEnd = 2801244, XrefRangeStart = 2801143, XrefRangeEnd = 2801243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calls the stored pointer directly with no arguments, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UISchoolIntimTip.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and only then runs the native parameterless
    /// constructor, because that constructor needs an object that already exists.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolIntimTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolIntimTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native member _Init_b__1_0 directly on this object.
        IL2CPP.il2cpp_runtime_invoke(UISchoolIntimTip.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UISchoolIntimTip()
    {
        // Class lookup by assembly, empty namespace and type name; every later lookup here depends
        // on this pointer being set first.
        Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolIntimTip");
        // Runs the native class's static initialisation before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr);
        // The field is resolved by name, and its offset is fetched on each access to school.
        UISchoolIntimTip.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, "school");
        // Methods are resolved by metadata token, not by the managed names used here.
        UISchoolIntimTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, 100693379);
        UISchoolIntimTip.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, 100693380);
        UISchoolIntimTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, 100693381);
        UISchoolIntimTip.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, 100693382);
        UISchoolIntimTip.NativeMethodInfoPtr_UpdatePosi_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, 100693383);
        UISchoolIntimTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, 100693384);
        UISchoolIntimTip.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr, 100693385);
    }

    // Constructors
    public UISchoolIntimTip(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolIntimTip>.NativeClassPtr));
        }
    }

    public unsafe MapBuildSchool school
    {
        get
        {
            // The field's address is the object pointer plus the field's runtime offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolIntimTip.NativeFieldInfoPtr_school);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MapBuildSchool result;
            // A zero reference yields null; otherwise each read builds a new MapBuildSchool
            // wrapper, so repeated reads are different wrappers over the same native object.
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
            // Stores through the GC write barrier rather than a raw write, so the collector sees
            // the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolIntimTip.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
