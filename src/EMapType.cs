/*
 * Exposes the static string fields of the native IL2CPP class EMapType as managed static
 * properties. The static constructor finds the class in Assembly-CSharp.dll and runs its native
 * initializer. It then caches a handle for each field by name and for five methods by metadata
 * token. Each property getter and setter passes its field handle to two shared helpers, which
 * convert between managed and IL2CPP strings, so the values live in the native runtime rather than
 * in this class. The static constructor runs before first use, so every handle is resolved before
 * any property touches it.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public abstract class EMapType : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one for each property below. Each is assigned once in the static constructor
    /// and is read-only after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_E;
    private static readonly IntPtr NativeFieldInfoPtr_FortuitousTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_OpenGridInfo;
    private static readonly IntPtr NativeFieldInfoPtr_ClickEmptyGrid;
    private static readonly IntPtr NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI;
    private static readonly IntPtr NativeFieldInfoPtr_DramaBaseInitData;
    private static readonly IntPtr NativeFieldInfoPtr_ClickSkipMonth;
    private static readonly IntPtr NativeFieldInfoPtr_UseHobbyProps;
    private static readonly IntPtr NativeFieldInfoPtr_ClearTempProps;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerRoleEscapeInMap;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerRoleUpGradeBig;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerEquipCloth;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerInMonstArea;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerKillGhost;
    /// <summary>
    /// Handles to native static methods. Unlike the fields, they are resolved by metadata token
    /// rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayerMartialEquip_Public_Static_String_MartialType_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerMartialStudy_Public_Static_String_MartialType_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerTownMarketBookBuy_Public_Static_String_MartialType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenVillage_Public_Static_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerOpenTownBuild_Public_Static_String_Int32_0;

    static EMapType()
    {
        // The class pointer goes into the per-type shared store, so Il2CppType below reads the
        // same pointer. The empty namespace argument names a class in the global namespace.
        Il2CppClassPointerStore<EMapType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EMapType");
        IntPtr classPtr = Il2CppClassPointerStore<EMapType>.NativeClassPtr;
        // Runs the native class initializer before any field is looked up or read, so the static
        // fields hold their initialized values on the first get.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup uses the exact native field name, so renaming a property here does not
        // change which field it reaches, but changing a string here does.
        NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(classPtr, "E");
        NativeFieldInfoPtr_FortuitousTrigger = IL2CPP.GetIl2CppField(classPtr, "FortuitousTrigger");
        NativeFieldInfoPtr_OpenGridInfo = IL2CPP.GetIl2CppField(classPtr, "OpenGridInfo");
        NativeFieldInfoPtr_ClickEmptyGrid = IL2CPP.GetIl2CppField(classPtr, "ClickEmptyGrid");
        NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI = IL2CPP.GetIl2CppField(classPtr, "UpGradeAndCloseFateFeatureUI");
        NativeFieldInfoPtr_DramaBaseInitData = IL2CPP.GetIl2CppField(classPtr, "DramaBaseInitData");
        NativeFieldInfoPtr_ClickSkipMonth = IL2CPP.GetIl2CppField(classPtr, "ClickSkipMonth");
        NativeFieldInfoPtr_UseHobbyProps = IL2CPP.GetIl2CppField(classPtr, "UseHobbyProps");
        NativeFieldInfoPtr_ClearTempProps = IL2CPP.GetIl2CppField(classPtr, "ClearTempProps");
        NativeFieldInfoPtr_PlayerRoleEscapeInMap = IL2CPP.GetIl2CppField(classPtr, "PlayerRoleEscapeInMap");
        NativeFieldInfoPtr_PlayerRoleUpGradeBig = IL2CPP.GetIl2CppField(classPtr, "PlayerRoleUpGradeBig");
        NativeFieldInfoPtr_PlayerEquipCloth = IL2CPP.GetIl2CppField(classPtr, "PlayerEquipCloth");
        NativeFieldInfoPtr_PlayerInMonstArea = IL2CPP.GetIl2CppField(classPtr, "PlayerInMonstArea");
        NativeFieldInfoPtr_PlayerKillGhost = IL2CPP.GetIl2CppField(classPtr, "PlayerKillGhost");

        // These tokens are fixed numbers tied to the loaded assembly's metadata, so they must
        // match that assembly for the lookups to find the intended methods.
        NativeMethodInfoPtr_PlayerMartialEquip_Public_Static_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684360);
        NativeMethodInfoPtr_PlayerMartialStudy_Public_Static_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684361);
        NativeMethodInfoPtr_PlayerTownMarketBookBuy_Public_Static_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684362);
        NativeMethodInfoPtr_OpenVillage_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684363);
        NativeMethodInfoPtr_PlayerOpenTownBuild_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684364);
    }

	/// <summary>
	/// Wraps an existing native object at the given pointer; the base class keeps that reference.
	/// The class is abstract, so this runs only through a derived wrapper.
	/// </summary>
	public EMapType(IntPtr pointer) : base(pointer)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EMapType>.NativeClassPtr));

    /// <summary>
    /// Copies the static field's reference into a local pointer-sized slot, then converts the
    /// IL2CPP string at that address into a managed string. Every get reads the native field again,
    /// so changes made by native code show up at once.
    /// </summary>
    private static unsafe string GetStaticString(IntPtr field)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Converts the managed string to an IL2CPP string and passes its pointer to the runtime as the
    /// field's new value. Both native code and later getter calls then see the new value.
    /// </summary>
    private static unsafe void SetStaticString(IntPtr field, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static string E
    {
        get => GetStaticString(NativeFieldInfoPtr_E);
        set => SetStaticString(NativeFieldInfoPtr_E, value);
    }

    /// <summary>
    /// As with every property here, the getter and setter go straight to the native field through
    /// the shared helpers, and nothing is cached on the managed side.
    /// </summary>
    public static string FortuitousTrigger
    {
        get => GetStaticString(NativeFieldInfoPtr_FortuitousTrigger);
        set => SetStaticString(NativeFieldInfoPtr_FortuitousTrigger, value);
    }

    public static string OpenGridInfo
    {
        get => GetStaticString(NativeFieldInfoPtr_OpenGridInfo);
        set => SetStaticString(NativeFieldInfoPtr_OpenGridInfo, value);
    }

    public static string ClickEmptyGrid
    {
        get => GetStaticString(NativeFieldInfoPtr_ClickEmptyGrid);
        set => SetStaticString(NativeFieldInfoPtr_ClickEmptyGrid, value);
    }

    public static string UpGradeAndCloseFateFeatureUI
    {
        get => GetStaticString(NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI);
        set => SetStaticString(NativeFieldInfoPtr_UpGradeAndCloseFateFeatureUI, value);
    }

    /// <summary>
    /// Assigning through the setter replaces the native static value for the whole runtime, not
    /// just for managed callers.
    /// </summary>
    public static string DramaBaseInitData
    {
        get => GetStaticString(NativeFieldInfoPtr_DramaBaseInitData);
        set => SetStaticString(NativeFieldInfoPtr_DramaBaseInitData, value);
    }

    public static string ClickSkipMonth
    {
        get => GetStaticString(NativeFieldInfoPtr_ClickSkipMonth);
        set => SetStaticString(NativeFieldInfoPtr_ClickSkipMonth, value);
    }

    public static string UseHobbyProps
    {
        get => GetStaticString(NativeFieldInfoPtr_UseHobbyProps);
        set => SetStaticString(NativeFieldInfoPtr_UseHobbyProps, value);
    }

    public static string ClearTempProps
    {
        get => GetStaticString(NativeFieldInfoPtr_ClearTempProps);
        set => SetStaticString(NativeFieldInfoPtr_ClearTempProps, value);
    }

    public static string PlayerRoleEscapeInMap
    {
        get => GetStaticString(NativeFieldInfoPtr_PlayerRoleEscapeInMap);
        set => SetStaticString(NativeFieldInfoPtr_PlayerRoleEscapeInMap, value);
    }

    public static string PlayerRoleUpGradeBig
    {
        get => GetStaticString(NativeFieldInfoPtr_PlayerRoleUpGradeBig);
        set => SetStaticString(NativeFieldInfoPtr_PlayerRoleUpGradeBig, value);
    }

    public static string PlayerEquipCloth
    {
        get => GetStaticString(NativeFieldInfoPtr_PlayerEquipCloth);
        set => SetStaticString(NativeFieldInfoPtr_PlayerEquipCloth, value);
    }

    public static string PlayerInMonstArea
    {
        get => GetStaticString(NativeFieldInfoPtr_PlayerInMonstArea);
        set => SetStaticString(NativeFieldInfoPtr_PlayerInMonstArea, value);
    }

    /// <summary>
    /// Follows the same pattern: its handle comes from the static constructor's name lookup, so the
    /// property works only if the native field named there exists.
    /// </summary>
    public static string PlayerKillGhost
    {
        get => GetStaticString(NativeFieldInfoPtr_PlayerKillGhost);
        set => SetStaticString(NativeFieldInfoPtr_PlayerKillGhost, value);
    }
}
