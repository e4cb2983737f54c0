/*
 * Exposes the native ConfItemRarityMaterials class from Assembly-CSharp.dll as a managed wrapper,
 * using the same pattern as the ConfItemProps wrapper. Its static constructor resolves the class
 * pointer, initialises the class and caches four method handles by metadata token. OnInit
 * dispatches virtually through il2cpp_object_get_virtual_method, while the parameterless
 * constructor allocates a native object and runs its native constructor. After each call, a native
 * exception returned through the out pointer is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfItemRarityMaterials : ConfItemRarityMaterialsBase
{
    public ConfItemRarityMaterials(IntPtr a)
        : base(a)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    /// <summary>
    /// Looks up the override for the native object's actual class before invoking, so subclass
    /// behaviour is kept. The exception pointer starts at zero and is checked right after the call.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemRarityMaterials.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocation must come before the native constructor call, because the constructor runs on the
    /// pointer that the IntPtr constructor binds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242523, RefRangeEnd = 242524, XrefRangeStart = 242515, XrefRangeEnd = 242523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfItemRarityMaterials() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfItemRarityMaterials.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Stores and initialises the class pointer before the token lookups, since each lookup is made
    /// against it.
    /// </summary>
    static ConfItemRarityMaterials()
    {
        Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemRarityMaterials");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr);
        ConfItemRarityMaterials.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr, 100670992);
        ConfItemRarityMaterials.NativeMethodInfoPtr_GetItems_Public_List_1_ConfItemRarityMaterialsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr, 100670993);
        ConfItemRarityMaterials.NativeMethodInfoPtr_GetItemsPropsID_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr, 100670994);
        ConfItemRarityMaterials.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr, 100670995);
    }

    /// <summary>
    /// Converts the cached class pointer into a runtime Type object on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItemsPropsID_Public_List_1_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_ConfItemRarityMaterialsItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
