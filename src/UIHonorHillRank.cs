/*
 * Lets managed code drive a native IL2CPP object of class UIHonorHillRank, calling its methods and
 * reading or writing its honorVillage field. The static constructor resolves the class pointer,
 * the field handle and six method handles, which every other member depends on. Init and DestroyUI
 * go through the object's virtual table; InitData, UpdateUI, OnInitCallback and the constructor
 * each call one fixed native method. Every call collects a native exception pointer and rethrows
 * it as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIHonorHillRank : UIHonorHillRankBase
{
    /// <summary>
    /// Resolves the override on the object's actual class before invoking, so a subclass's Init
    /// runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591575, XrefRangeEnd = 2591594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Stays zero unless the native method throws; RaiseExceptionIfNecessary then rethrows it
        // in managed code.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIHonorHillRank.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually, the same way as Init.
    /// </summary>
    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIHonorHillRank.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2591596, RefRangeEnd = 2591598, XrefRangeStart = 2591594, XrefRangeEnd = 2591596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildHonorVillage honorVillage)
    {
        // A one-slot stack array carries the native pointer of honorVillage, because the runtime
        // takes arguments as an array of pointers.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(honorVillage);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillRank.NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorVillage_0, base.Pointer, (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A direct call to this class's implementation, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2591696, RefRangeEnd = 2591697, XrefRangeStart = 2591598, XrefRangeEnd = 2591696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillRank.NativeMethodInfoPtr_UpdateUI_Public_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIHonorHillRank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillRank.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnInitCallback()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillRank.NativeMethodInfoPtr_OnInitCallback_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, initializes it, then stores the
    /// field handle and the method handles by token for reuse.
    /// </summary>
    static UIHonorHillRank()
    {
        Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillRank");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr);
        UIHonorHillRank.NativeFieldInfoPtr_honorVillage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr, "honorVillage");
        UIHonorHillRank.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr, 100686490);
        UIHonorHillRank.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr, 100686491);
        UIHonorHillRank.NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorVillage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr, 100686492);
        UIHonorHillRank.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr, 100686493);
        UIHonorHillRank.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr, 100686494);
        UIHonorHillRank.NativeMethodInfoPtr_OnInitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr, 100686495);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIHonorHillRank(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillRank>.NativeClassPtr));
        }
    }

    public unsafe MapBuildHonorVillage honorVillage
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset,
            // e.g. base 0x2000 and offset 0x20 give 0x2020.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRank.NativeFieldInfoPtr_honorVillage));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
            MapBuildHonorVillage result;
            // Zero means the field is unset, so null is returned; any other value gets a new
            // wrapper on each read.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildHonorVillage(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            // Uses the write barrier so the garbage collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRank.NativeFieldInfoPtr_honorVillage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_honorVillage;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorVillage_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitCallback_Private_Void_0;
}
