/*
 * Exposes the methods of a native IL2CPP class to managed code as ordinary C# members, doing no
 * work of its own beyond marshalling. The static constructor finds the native class and caches a
 * method handle per method by name and signature. Each wrapper then packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the return value: bools are unboxed, strings copied, lists wrapped. Instance wrappers
 * run against the native object this wrapper points at, while static wrappers pass no instance.
 */
using System;
using UnhollowerBaseLib;

public partial class UIPropInfo : UIPropInfoBase
{
    /// <summary>
    /// Wraps an already existing native object without running the native constructor; use this
    /// when the pointer comes back from native code, and the parameterless constructor below when a
    /// new object is wanted.
    /// </summary>
    public UIPropInfo(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_onOptionCall;
    private static readonly IntPtr NativeFieldInfoPtr_propData;
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_isOperation;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_PropsData_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Vector3_Boolean_0;
    /// <summary>
    /// From here down, each method handle is resolved once in the static constructor and then read
    /// by the matching wrapper on every call, so nothing here is looked up per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateEquipOption_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitOption_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOptionClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenOption_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCurCount_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Static_String_WorldUnitBase_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllEffectTips_Public_Static_List_1_String_WorldUnitBase_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropDataValueInfo_Public_Static_List_1_String_WorldUnitBase_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropDataValueInfoSpecial_Public_Static_List_1_String_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAddBaseValue_Public_Static_List_1_String_ConfItemPropsItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleValueDesc_Public_Static_List_1_String_PropsData_ConfItemPropsItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateEquipOption_b__8_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateEquipOption_b__8_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__12_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Boolean_PillFormulaData_0;

    /// <summary>
    /// Runs before any member of this type is first used, which guarantees every wrapper below sees
    /// filled-in handles; the class pointer stored in the shared store is also what the
    /// parameterless constructor allocates from.
    /// </summary>
    static UIPropInfo()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace string, so it must
        // sit in the global namespace there for the lookup to match.
        Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfo");
        // Forces the native class's static initialisation before any of its methods are invoked
        // through the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr);
        // Lookups take the method name, then the return type name, then one type name per
        // parameter, so overloads with the same name are told apart only by these trailing type
        // strings.
        UIPropInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "Init", "System.Void");
        UIPropInfo.NativeMethodInfoPtr_CreateEquipOption_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "CreateEquipOption", "System.Void");
        UIPropInfo.NativeMethodInfoPtr_InitOption_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "InitOption", "System.Void");
        UIPropInfo.NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "CreateOption", "System.Void", "System.String", "System.Action");
        UIPropInfo.NativeMethodInfoPtr_OnOptionClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "OnOptionClick", "System.Void");
        UIPropInfo.NativeMethodInfoPtr_OpenOption_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "OpenOption", "System.Void");
        UIPropInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "UpdateUI", "System.Void");
        UIPropInfo.NativeMethodInfoPtr_EnableCurCount_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "EnableCurCount", "System.Boolean");
        // Static methods are found the same way as instance ones; the parameter type names must be
        // the fully qualified native names, for example the nested DataProps.PropsData rather than
        // PropsData.
        UIPropInfo.NativeMethodInfoPtr_GetDesc_Public_Static_String_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "GetDesc", "System.String", "WorldUnitBase", "DataProps.PropsData");
        UIPropInfo.NativeMethodInfoPtr_GetAllEffectTips_Public_Static_List_1_String_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "GetAllEffectTips", "System.Collections.Generic.List<System.String>", "WorldUnitBase", "DataProps.PropsData");
        UIPropInfo.NativeMethodInfoPtr_PropDataValueInfo_Public_Static_List_1_String_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "PropDataValueInfo", "System.Collections.Generic.List<System.String>", "WorldUnitBase", "DataProps.PropsData");
        UIPropInfo.NativeMethodInfoPtr_PropDataValueInfoSpecial_Public_Static_List_1_String_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "PropDataValueInfoSpecial", "System.Collections.Generic.List<System.String>", "DataProps.PropsData");
        UIPropInfo.NativeMethodInfoPtr_GetAddBaseValue_Public_Static_List_1_String_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "GetAddBaseValue", "System.Collections.Generic.List<System.String>", "ConfItemPropsItem");
        UIPropInfo.NativeMethodInfoPtr_GetBattleValueDesc_Public_Static_List_1_String_PropsData_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "GetBattleValueDesc", "System.Collections.Generic.List<System.String>", "DataProps.PropsData", "ConfItemPropsItem");
        // The native instance constructor is looked up under the name .ctor; the parameterless
        // managed constructor invokes it after allocating the object.
        UIPropInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, ".ctor", "System.Void");
        // Method names in angle brackets are looked up literally as written, so these strings must
        // match the native names character for character.
        UIPropInfo.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "<Init>b__4_0", "System.Void");
        UIPropInfo.NativeMethodInfoPtr__CreateEquipOption_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "<CreateEquipOption>b__8_0", "System.Void");
        UIPropInfo.NativeMethodInfoPtr__CreateEquipOption_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "<CreateEquipOption>b__8_1", "System.Void");
        UIPropInfo.NativeMethodInfoPtr__OpenOption_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "<OpenOption>b__12_1", "System.Void");
        // This is the only one of these handles that takes a parameter, so its lookup carries one
        // extra type name.
        UIPropInfo.NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Boolean_PillFormulaData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, false, "<UpdateUI>b__13_0", "System.Boolean", "DataWorld.World.PillFormulaData");
    }

    /// <summary>
    /// Unlike the other wrappers, this one dispatches through the object's virtual table, so an
    /// override on the object's actual native class runs rather than the base implementation.
    /// </summary>
    public unsafe void Init()
    {
        // The converted pointer is discarded; the call is made only as a guard that this wrapper
        // refers to a live native object before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the cached base handle to the implementation for
        // the runtime class of this object, then that implementation is invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Any exception raised inside the native call is written into exc rather than thrown, so
        // this line is what turns it into a managed exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CreateEquipOption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEquipOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void InitOption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a string and a native Action; both are turned into native pointers before the call, so
    /// a managed delegate must first be wrapped as Il2CppSystem.Action.
    /// </summary>
    public unsafe void CreateOption(string str, Il2CppSystem.Action call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke expects an array of pointers, one per parameter in declaration
        // order; slot 0 holds the text and slot 1 the action, matching the String, Action
        // signature used in the lookup.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(call);
        // The argument array lives on this method's stack, so it is valid only for the duration of
        // this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnOptionClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptionClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OpenOption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a value computed by the native method on this object; the managed side adds no
    /// logic.
    /// </summary>
    public unsafe bool EnableCurCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCurCount_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to the raw
        // bool inside the box, which is then read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static wrapper: it takes no this, and both objects are passed as native pointers in
    /// parameter order, unit first then propData.
    /// </summary>
    public unsafe static string GetDesc(WorldUnitBase unit, DataProps.PropsData propData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(propData);
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesc_Public_Static_String_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(val);
    }

    /// <summary>
    /// Same two-argument pattern as GetDesc, but the result is a native List of strings that is
    /// wrapped rather than copied.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAllEffectTips(WorldUnitBase unit, DataProps.PropsData propsData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEffectTips_Public_Static_List_1_String_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr listPtr = result;
        // A zero pointer from native code becomes null; otherwise the returned list wraps the same
        // native list, so changes through it are seen by native code. For example a non-empty
        // result pointer yields a List whose Count reads the native list.
        return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(listPtr);
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<string> PropDataValueInfo(WorldUnitBase unit, DataProps.PropsData propData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(propData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropDataValueInfo_Public_Static_List_1_String_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr listPtr = result;
        return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(listPtr);
    }

    /// <summary>
    /// Single-argument variant: only the props data is passed, in a one-slot argument array.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<string> PropDataValueInfoSpecial(DataProps.PropsData propData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(propData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropDataValueInfoSpecial_Public_Static_List_1_String_PropsData_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr listPtr = result;
        return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(listPtr);
    }

    /// <summary>
    /// Takes a config item instead of runtime props data; the result follows the same
    /// null-or-wrapped list rule as the other list wrappers.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAddBaseValue(ConfItemPropsItem propsItem)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(propsItem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAddBaseValue_Public_Static_List_1_String_ConfItemPropsItem_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr listPtr = result;
        return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(listPtr);
    }

    /// <summary>
    /// Argument order matters: slot 0 is the props data and slot 1 the config item, matching the
    /// PropsData, ConfItemPropsItem order in the lookup.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<string> GetBattleValueDesc(DataProps.PropsData propsData, ConfItemPropsItem propsItem)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(propsItem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleValueDesc_Public_Static_List_1_String_PropsData_ConfItemPropsItem_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr listPtr = result;
        return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(listPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the stored class pointer, wraps it via
    /// the pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    public unsafe UIPropInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this call the native object would exist with its fields still at their default
        // values, since il2cpp_object_new only allocates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These wrappers invoke the native methods with the angle-bracket names resolved in the static
    /// constructor, on this object and with no arguments.
    /// </summary>
    public unsafe void _Init_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void _CreateEquipOption_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEquipOption_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void _CreateEquipOption_b__8_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEquipOption_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void _OpenOption_b__12_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenOption_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one PillFormulaData pointer and returns the native bool answer for it.
    /// </summary>
    public unsafe bool _UpdateUI_b__13_0(DataWorld.World.PillFormulaData v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Boolean_PillFormulaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in EnableCurCount, the boxed bool result is unboxed and read in place before
        // returning.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
