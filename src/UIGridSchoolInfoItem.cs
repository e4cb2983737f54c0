/*
 * Wraps a native IL2CPP object of class UIGridSchoolInfoItem so managed code can call its methods
 * and read or write its school field. Each method turns its arguments into native pointers, runs
 * the native method through il2cpp_runtime_invoke, and then rethrows any exception the native side
 * reports. The static constructor resolves the class pointer and the field and method handles
 * once, and the members below read those handles. The school property reads and writes the field
 * directly at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIGridSchoolInfoItem : UIGridSchoolInfoItemBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518166, XrefRangeEnd = 2518179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        var __this = this;
        // Checks that this wrapper holds a native object before anything is invoked; the returned
        // pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception = default;
        // Init is resolved through the object's actual class, so an override in a native subclass
        // runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref exception);
        // A non-zero exception pointer left by the native call is turned into a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2518181, RefRangeEnd = 2518182, XrefRangeStart = 2518179, XrefRangeEnd = 2518181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(DataBuildSchool.SchoolData school)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Holds one pointer slot for the single native parameter, which receives the school
        // wrapper's native object pointer.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2518244, RefRangeEnd = 2518245, XrefRangeStart = 2518182, XrefRangeEnd = 2518244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception = default;
        // Unlike Init, this calls the stored handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(12)]
    public unsafe UIGridSchoolInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr))
    {
        var __this = this;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the type handle of the resolved class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr));
        }
    }

    static UIGridSchoolInfoItem()
    {
        Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGridSchoolInfoItem");
        // Initializes the class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr);
        NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr, "school");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr, 100685396);
        NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr, 100685397);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr, 100685398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItem>.NativeClassPtr, 100685399);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and allocates nothing.
    /// </summary>
    public UIGridSchoolInfoItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field's offset is read through this handle on every access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_school;

    public unsafe DataBuildSchool.SchoolData school
    {
        get
        {
            var __this = this;
            // The field's address is the object's base pointer plus the field offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
            var value = *(IntPtr*)ptr;
            // A zero pointer reads as null; otherwise each read creates a new wrapper, so two
            // reads give distinct wrapper instances.
            return value == IntPtr.Zero ? null : new DataBuildSchool.SchoolData(value);
        }
        set
        {
            var __this = this;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Used with virtual lookup in Init, unlike the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
