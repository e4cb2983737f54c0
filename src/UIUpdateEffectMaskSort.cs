/*
 * Wraps a native MonoBehaviour object of class UIUpdateEffectMaskSort, exposing its Start method,
 * its masks array of SpriteMask and its constructors. The static constructor resolves the native
 * class, the masks field handle and the method handles once. Start and the parameterless
 * constructor call into the runtime through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIUpdateEffectMaskSort : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public UIUpdateEffectMaskSort(IntPtr a) : base(a)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516933, XrefRangeEnd = 2516939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Start is invoked directly by its handle with no arguments, and any native exception is
        // rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpdateEffectMaskSort.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Reference field holding a native array of SpriteMask, found at this object's address plus
    /// the runtime-reported field offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteMask> masks
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUpdateEffectMaskSort.NativeFieldInfoPtr_masks);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<SpriteMask> result;
            // A zero pointer means the native array is unset, and it reads as null rather than as
            // an empty array.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<SpriteMask>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIUpdateEffectMaskSort.NativeFieldInfoPtr_masks);
            // The write goes through the garbage collector's write barrier; assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_masks;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(29)]
    public unsafe UIUpdateEffectMaskSort() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpdateEffectMaskSort.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Stores the class pointer first, because the field and method lookups that follow all take
    /// it.
    /// </summary>
    static UIUpdateEffectMaskSort()
    {
        Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpdateEffectMaskSort");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr);
        UIUpdateEffectMaskSort.NativeFieldInfoPtr_masks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr, "masks");
        UIUpdateEffectMaskSort.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr, 100685344);
        UIUpdateEffectMaskSort.NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr, 100685345);
        UIUpdateEffectMaskSort.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpdateEffectMaskSort>.NativeClassPtr, 100685346);
    }
}
