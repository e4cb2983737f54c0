/*
 * Wraps a native class whose OnInit and constructor can be called from managed code, and whose
 * GetItem maps a MapBuildSchool to a ConfSchoolLocalScaleItem. The static constructor resolves the
 * class and every method handle by token, and the wrappers need these before any call. Each
 * wrapper invokes through il2cpp_runtime_invoke and rethrows native exceptions. GetItem wraps a
 * non-zero native result in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;


public class ConfSchoolLocalScale : ConfSchoolLocalScaleBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        // Virtual dispatch on the object's native class, with no arguments.
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLocalScale.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for GetItem, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolLocalScaleItem_MapBuildSchool_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2416737, RefRangeEnd = 2416738, XrefRangeStart = 2416713, XrefRangeEnd = 2416737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolLocalScaleItem GetItem(MapBuildSchool school)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // One-slot stack argument array holding the native pointer of school.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(school);
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLocalScale.NativeMethodInfoPtr_GetItem_Public_ConfSchoolLocalScaleItem_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // returnException holds the returned object pointer; exceptions arrive through ptr instead
        // and have already been rethrown by this point.
        IntPtr intPtr = returnException;
        ConfSchoolLocalScaleItem result;
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper around address zero.
        if (returnException == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Every non-null result gets a new wrapper object, so two calls returning the same
            // native item give distinct managed instances.
            result = new ConfSchoolLocalScaleItem(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Handle for GetItemByLocalScale, taking an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItemByLocalScale_Public_ConfSchoolLocalScaleItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, then runs its native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolLocalScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnException = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLocalScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the class in Assembly-CSharp.dll, initialises it natively, then looks up the four
    /// method handles by token.
    /// </summary>
    static ConfSchoolLocalScale()
    {
        Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLocalScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr);
        ConfSchoolLocalScale.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr, 100682225);
        ConfSchoolLocalScale.NativeMethodInfoPtr_GetItem_Public_ConfSchoolLocalScaleItem_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr, 100682226);
        ConfSchoolLocalScale.NativeMethodInfoPtr_GetItemByLocalScale_Public_ConfSchoolLocalScaleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr, 100682227);
        ConfSchoolLocalScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr, 100682228);
    }

    /// <summary>
    /// Wraps an existing native pointer; GetItem's result wrapping uses the matching constructor of
    /// ConfSchoolLocalScaleItem.
    /// </summary>
    public ConfSchoolLocalScale(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr));
        }
    }
}
