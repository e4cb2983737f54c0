/*
 * Exposes a native IL2CPP class to managed code through a thin wrapper. Each of its methods calls
 * the matching native method through a stored pointer and turns any native exception it reports
 * into a managed one. The static constructor has to run before any other member, because it
 * resolves the class pointer first and then the field and method pointers that the other members
 * read. The schoolInherited property reads and writes the native object's field directly, at that
 * field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The members shown here keep no managed instance state; every read and write goes through the
/// native object pointer that the wrapper holds.
/// </summary>
public class UISchoolInherited : UISchoolInheritedBase
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_schoolInherited;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// The static constructor fills these method pointers in the same order they are declared.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolInherited_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPercentage_Private_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801089, XrefRangeEnd = 2801103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The converted pointer is thrown away; the call is kept only for the check it makes on
        // this wrapper before any native work begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; il2cpp_runtime_invoke writes the native exception pointer here if the
        // call throws.
        IntPtr intPtr = default(IntPtr);
        // Finds the override for this object's actual native class before invoking, so a
        // subclass's Init runs in place of this class's entry; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolInherited.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A nonzero pointer means the native call threw, and this rethrows it as a managed
        // exception instead of returning as if the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801103, XrefRangeEnd = 2801113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildSchoolInherited schoolInherited)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot for the single argument, because il2cpp_runtime_invoke takes an array of
        // argument pointers; for a reference-type parameter the slot holds the object's native
        // pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(schoolInherited);
        // Calls the stored method pointer directly, without the virtual lookup that Init uses.
        IL2CPP.il2cpp_runtime_invoke(UISchoolInherited.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolInherited_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801113, XrefRangeEnd = 2801122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Direct call with no arguments; a native exception is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(UISchoolInherited.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The object has to exist before its
    /// constructor can run, so these steps stay in this order.
    /// </summary>
    [CallerCount(0)]
    public unsafe UISchoolInherited() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UISchoolInherited.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native member _Init_b__1_0 on this object directly, passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(UISchoolInherited.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UISchoolInherited()
    {
        // Looks up the class by assembly, an empty namespace and the type name; every later lookup
        // in this constructor reads this pointer, so it must be set first.
        Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolInherited");
        // Runs the native class's static initialisation before its field or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr);
        // The field is found by name, and its offset is read again on each property access.
        UISchoolInherited.NativeFieldInfoPtr_schoolInherited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr, "schoolInherited");
        // Methods are found by metadata token rather than by their managed names.
        UISchoolInherited.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr, 100693373);
        UISchoolInherited.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchoolInherited_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr, 100693374);
        UISchoolInherited.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr, 100693375);
        UISchoolInherited.NativeMethodInfoPtr_GetPercentage_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr, 100693376);
        UISchoolInherited.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr, 100693377);
        UISchoolInherited.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr, 100693378);
    }

    // Constructors

    public UISchoolInherited(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolInherited>.NativeClassPtr));
        }
    }

    public unsafe MapBuildSchoolInherited schoolInherited
    {
        get
        {
            // The field's address is the object pointer plus the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolInherited.NativeFieldInfoPtr_schoolInherited);
            // Reads the object reference stored at that address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MapBuildSchoolInherited result;
            // A zero reference becomes null; any other reference gets a new wrapper on each read,
            // so two reads return distinct wrappers over the same native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchoolInherited(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the collector records
            // the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolInherited.NativeFieldInfoPtr_schoolInherited), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
