/*
 * Wraps a native UI component that selects WorldUnitBase units, so that managed code can read its
 * state and call its methods. No selection logic runs here: every property, method and event
 * accessor is forwarded to the IL2CPP runtime. The static constructor resolves the native class,
 * then looks up field handles by name and method handles by metadata token. Every later member
 * reads those cached handles, so the static constructor must finish before anything else is used.
 * Method wrappers place their arguments in a stack buffer, invoke the native method and rethrow
 * any native exception as a managed one; field properties read or write memory at the offset the
 * runtime reports. Nested wrappers cover the argument object passed to InitData, the per-entry
 * Item record, and two helper types that hold delegates and captured values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance member turns this wrapper into its native pointer through the NotNull conversion.
/// It then uses that pointer as the receiver of a native call, or as the base address for a field
/// offset. Deriving from UISchoolSelectStudentBase lets a wrapper built from a pointer be passed
/// wherever the base wrapper type is expected.
/// </summary>
public class UISchoolSelectStudent : UISchoolSelectStudentBase
{
    /// <summary>
    /// Field handles, filled once by the static constructor through lookups by native field name.
    /// The field properties at the end of the class add each handle's runtime offset to the object
    /// address, so these handles must be set before any of those properties is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectedStudentList;
    private static readonly IntPtr NativeFieldInfoPtr_canAttackNum;
    private static readonly IntPtr NativeFieldInfoPtr_selectIndex;
    private static readonly IntPtr NativeFieldInfoPtr_selectList;
    private static readonly IntPtr NativeFieldInfoPtr__onSubmit_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__canEditor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_evtItemHover;
    /// <summary>
    /// Method handles, filled by the static constructor from metadata tokens and passed to
    /// il2cpp_runtime_invoke by the wrappers. The _0 ending and the listed parameter types in each
    /// name tell overloads apart, so a new wrapper must pair with the handle whose name lists its
    /// exact signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_onSubmit_Public_get_Action_1_List_1_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_onSubmit_Public_set_Void_Action_1_List_1_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_canEditor_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_canEditor_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_maxSelectNumber_Private_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOkButtonClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedItemsUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUnit_Public_Void_GameObject_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_evtItemHover_Internal_add_Void_EventHandler_1_ValueTuple_2_WorldUnitBase_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_evtItemHover_Internal_rem_Void_EventHandler_1_ValueTuple_2_WorldUnitBase_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToPreviewInfo_Private_Static_String_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Internal_Void_Argument_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedNumberUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitData_b__23_0_Private_Void_0;

    /// <summary>
    /// The getter calls the native getter and returns null for a zero pointer; otherwise it builds
    /// a new Action wrapper around the pointer. Because every read creates a fresh wrapper,
    /// comparing two reads by reference says nothing about whether the native delegate changed. The
    /// setter passes the delegate pointer as its only argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WorldUnitBase>> onSubmit
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // A getter takes no arguments, so a null argument array is passed. If the native code
            // throws, exception receives a nonzero pointer, and the next line turns it into a
            // managed exception before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onSubmit_Public_get_Action_1_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? (Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WorldUnitBase>>)null : new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            // A one-slot stack buffer is enough because il2cpp_runtime_invoke reads the arguments
            // during the call and keeps no reference to them. The plain Il2CppObjectBaseToPtr
            // conversion is used for the value, rather than the NotNull form, so a null delegate
            // reaches the native setter as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onSubmit_Public_set_Void_Action_1_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. To change the flag from managed code, write
    /// _canEditor_k__BackingField further down; that stores straight into the field and runs no
    /// native setter.
    /// </summary>
    public unsafe bool canEditor
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canEditor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to
            // the payload inside the box, and reading it as bool copies the flag out; for example,
            // a native true arrives as a boxed bool and leaves this line as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only wrapper over a private native getter. It goes through the same boxed-result path
    /// as canEditor but reads four bytes as an int, so the value is fetched natively on every
    /// access and never cached on the managed side.
    /// </summary>
    public unsafe int maxSelectNumber
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2830206, RefRangeEnd = 2830207, XrefRangeStart = 2830206, XrefRangeEnd = 2830206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSelectNumber_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Init first asks il2cpp_object_get_virtual_method for the implementation that belongs to the
    /// object's runtime class, so an override in a derived native class is the one that runs. The
    /// other instance method wrappers in this class invoke their handle directly and skip this
    /// dispatch lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830207, XrefRangeEnd = 2830287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards with no arguments and no return value. Its effects stay on the native side, so a
    /// managed caller sees them only through the properties, fields and event wrappers of this
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830287, XrefRangeEnd = 2830339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOkButtonClick()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOkButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The field setters at the end of the class only write memory and call nothing. A caller that
    /// changes selectList, selectIndex or selectedStudentList through them must invoke a native
    /// method such as this one if the native side is to act on the new values.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2830390, RefRangeEnd = 2830392, XrefRangeStart = 2830339, XrefRangeEnd = 2830390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle name marks this native method Private, but the wrapper is public, so managed code
    /// can call it directly. Like UpdateUI, it passes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2830450, RefRangeEnd = 2830451, XrefRangeStart = 2830392, XrefRangeEnd = 2830450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelectedItemsUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedItemsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Arguments go into the two-slot buffer in declaration order, GameObject first and unit
    /// second, because the native method reads them by position; swapping the slots would hand it a
    /// unit where a GameObject is expected. Either argument may be null and is sent as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2830605, RefRangeEnd = 2830606, XrefRangeStart = 2830451, XrefRangeEnd = 2830605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUnit(GameObject go, WorldUnitBase unit)
    {
        IntPtr exception = IntPtr.Zero;
        // Two slots match the native signature exactly. A buffer too small for the native method's
        // parameters would let it read past the allocated stack memory.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnit_Public_Void_GameObject_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a handler to the native add accessor of evtItemHover. Each handler receives a tuple
    /// of a WorldUnitBase and a bool. The delegate wrapper itself is not stored on the managed
    /// side; only the native event field holds the registration.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830606, XrefRangeEnd = 2830610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_evtItemHover(Il2CppSystem.EventHandler<Il2CppSystem.ValueTuple<WorldUnitBase, bool>> value)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_evtItemHover_Internal_add_Void_EventHandler_1_ValueTuple_2_WorldUnitBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirror of add_evtItemHover: it forwards the delegate's native pointer to the native remove
    /// accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830610, XrefRangeEnd = 2830614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_evtItemHover(Il2CppSystem.EventHandler<Il2CppSystem.ValueTuple<WorldUnitBase, bool>> value)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_evtItemHover_Internal_rem_Void_EventHandler_1_ValueTuple_2_WorldUnitBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so the native call gets IntPtr.Zero as its receiver instead of an instance pointer.
    /// The only input is the unit pointer in the one-slot buffer. The native string the call
    /// returns is copied into a managed string by Il2CppStringToManaged, so later changes on the
    /// native side do not affect the returned value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2830687, RefRangeEnd = 2830688, XrefRangeStart = 2830614, XrefRangeEnd = 2830687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ToPreviewInfo(WorldUnitBase unit)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudent.NativeMethodInfoPtr_ToPreviewInfo_Private_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Takes the nested Argument wrapper. Its maxSelectCount has no setter wrapper, so a caller
    /// preparing one writes _maxSelectCount_k__BackingField directly and fills selectList and
    /// selectedList through their setters before passing it here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830688, XrefRangeEnd = 2830749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(UISchoolSelectStudent.Argument argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)argument);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Internal_Void_Argument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another private native method made public by the wrapper. It forwards with no arguments, and
    /// a native exception surfaces as a managed one on the following line.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2830778, RefRangeEnd = 2830779, XrefRangeStart = 2830749, XrefRangeEnd = 2830778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelectedNumberUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedNumberUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Steps run in a fixed order. il2cpp_object_new first allocates an uninitialised native
    /// object, and the pointer constructor binds this wrapper to it. Only then is the native
    /// parameterless constructor invoked on that pointer, because it needs a receiver to run
    /// against.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830779, XrefRangeEnd = 2830787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISchoolSelectStudent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a parameterless native method, with no return value, through its own handle. It
    /// is public, so it can be called directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830787, XrefRangeEnd = 2830827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitData_b__23_0()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member is used. It sets the class pointer first, because every later
    /// field and method lookup takes that pointer as input.
    /// </summary>
    static UISchoolSelectStudent()
    {
        // The class is located by assembly file name and class name. The result is stored in
        // Il2CppClassPointerStore, which the constructors, Il2CppType and the nested types' static
        // constructors all read.
        Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSelectStudent");
        // Runs the native static initialiser for the class before any handle is used, so native
        // static state is ready by the first wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr);
        // Field names must match the native names exactly. The two auto-property backing fields
        // use their runtime names with angle brackets, which differ from the managed wrapper names
        // _onSubmit_k__BackingField and _canEditor_k__BackingField.
        UISchoolSelectStudent.NativeFieldInfoPtr_selectedStudentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "selectedStudentList");
        UISchoolSelectStudent.NativeFieldInfoPtr_canAttackNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "canAttackNum");
        UISchoolSelectStudent.NativeFieldInfoPtr_selectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "selectIndex");
        UISchoolSelectStudent.NativeFieldInfoPtr_selectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "selectList");
        UISchoolSelectStudent.NativeFieldInfoPtr__onSubmit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "<onSubmit>k__BackingField");
        UISchoolSelectStudent.NativeFieldInfoPtr__canEditor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "<canEditor>k__BackingField");
        UISchoolSelectStudent.NativeFieldInfoPtr_evtItemHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "evtItemHover");
        // Methods are looked up by metadata token rather than by name, so each handle points to a
        // single method even where names could collide. Each token must belong to the method whose
        // wrapper uses the handle on the left.
        UISchoolSelectStudent.NativeMethodInfoPtr_get_onSubmit_Public_get_Action_1_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693916);
        UISchoolSelectStudent.NativeMethodInfoPtr_set_onSubmit_Public_set_Void_Action_1_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693917);
        UISchoolSelectStudent.NativeMethodInfoPtr_get_canEditor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693918);
        UISchoolSelectStudent.NativeMethodInfoPtr_set_canEditor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693919);
        UISchoolSelectStudent.NativeMethodInfoPtr_get_maxSelectNumber_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693920);
        UISchoolSelectStudent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693921);
        UISchoolSelectStudent.NativeMethodInfoPtr_OnOkButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693922);
        UISchoolSelectStudent.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693923);
        UISchoolSelectStudent.NativeMethodInfoPtr_UpdateSelectedItemsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693924);
        UISchoolSelectStudent.NativeMethodInfoPtr_UpdateUnit_Public_Void_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693925);
        UISchoolSelectStudent.NativeMethodInfoPtr_add_evtItemHover_Internal_add_Void_EventHandler_1_ValueTuple_2_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693926);
        UISchoolSelectStudent.NativeMethodInfoPtr_remove_evtItemHover_Internal_rem_Void_EventHandler_1_ValueTuple_2_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693927);
        UISchoolSelectStudent.NativeMethodInfoPtr_ToPreviewInfo_Private_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693928);
        UISchoolSelectStudent.NativeMethodInfoPtr_InitData_Internal_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693929);
        UISchoolSelectStudent.NativeMethodInfoPtr_UpdateSelectedNumberUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693930);
        UISchoolSelectStudent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693931);
        UISchoolSelectStudent.NativeMethodInfoPtr__InitData_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, 100693932);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The getters in the nested types use it, for example __4__this, to wrap pointers read from
    /// native memory.
    /// </summary>
    public UISchoolSelectStudent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a Type from the stored class pointer through il2cpp_class_get_type on every access;
    /// nothing is cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr));
    /// <summary>
    /// Maps each WorldUnitBase to a Transform and lives in a native field. The getter reads the
    /// stored reference at the field's offset and returns null for zero; otherwise it returns a new
    /// Dictionary wrapper, so edits made through that wrapper change the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UnityEngine.Transform> selectedStudentList
    {
        get
        {
            // Casting to byte* makes the offset count in bytes. The IntPtr read at that address is
            // the raw reference held in the field.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_selectedStudentList));
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UnityEngine.Transform>)null : new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UnityEngine.Transform>(num);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the
            // runtime's garbage collector is told about the new reference. A plain pointer write
            // would skip that write barrier. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_selectedStudentList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// An inline int, so get and set read or write four bytes directly with no boxing, write
    /// barrier or native call. Nothing here limits the range of the value.
    /// </summary>
    public unsafe int canAttackNum
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_canAttackNum));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_canAttackNum)) = value;
    }

    /// <summary>
    /// Same direct int access as canAttackNum. The setter does not compare the value with
    /// selectList's length; for example, writing 5 while selectList holds 3 items is stored as is.
    /// </summary>
    public unsafe int selectIndex
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_selectIndex));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_selectIndex)) = value;
    }

    /// <summary>
    /// A native array of Item. Each read returns a new Il2CppReferenceArray wrapper over the same
    /// native array, so element reads and writes through it reach native memory. Assigning a new
    /// array replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<UISchoolSelectStudent.Item> selectList
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_selectList));
            return num == IntPtr.Zero ? (Il2CppReferenceArray<UISchoolSelectStudent.Item>)null : new Il2CppReferenceArray<UISchoolSelectStudent.Item>(num);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_selectList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the delegate field behind onSubmit. Unlike the onSubmit property, no native
    /// getter or setter runs, so no native exception can be raised here; the value still goes
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WorldUnitBase>> _onSubmit_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr__onSubmit_k__BackingField));
            return num == IntPtr.Zero ? (Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WorldUnitBase>>)null : new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(num);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr__onSubmit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct one-byte bool access to the field behind canEditor, and the only way these wrappers
    /// offer to write it.
    /// </summary>
    public unsafe bool _canEditor_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr__canEditor_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr__canEditor_k__BackingField)) = value;
    }

    /// <summary>
    /// The delegate stored in the event field. Assigning through this setter replaces the stored
    /// delegate in a single store, whereas add_evtItemHover and remove_evtItemHover pass one
    /// handler at a time to the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.EventHandler<Il2CppSystem.ValueTuple<WorldUnitBase, bool>> evtItemHover
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_evtItemHover));
            return num == IntPtr.Zero ? (Il2CppSystem.EventHandler<Il2CppSystem.ValueTuple<WorldUnitBase, bool>>)null : new Il2CppSystem.EventHandler<Il2CppSystem.ValueTuple<WorldUnitBase, bool>>(num);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.NativeFieldInfoPtr_evtItemHover), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Parameter object for InitData with three auto-property fields: a maximum count and two
    /// read-only lists of units. Its property wrappers go through native accessors, while the
    /// matching _k__BackingField properties access memory directly.
    /// </summary>
    public sealed class Argument : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three backing fields and method handles for the accessors and the
        /// constructor, all set by this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__maxSelectCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__selectList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__selectedList_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxSelectCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_maxSelectCount_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selectList_Public_get_IReadOnlyList_1_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_selectList_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selectedList_Public_get_IReadOnlyList_1_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_selectedList_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Getter only. The count comes back boxed and is unboxed as an int; to assign it, write
        /// _maxSelectCount_k__BackingField.
        /// </summary>
        public unsafe int maxSelectCount
        {
            [CallerCount(9)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSelectCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Typed as IReadOnlyList, so managed callers can read the units through the returned
        /// wrapper but not add or remove them through it. The getter returns null for a zero
        /// pointer, and the setter accepts null as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> selectList
        {
            [CallerCount(10)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectList_Public_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>)null : new Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(result);
            }
            [CallerCount(1)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectList_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as selectList, backed by a separate native field, so the two lists can
        /// differ.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> selectedList
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedList_Public_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>)null : new Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectedList_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor,
        /// in the same order as the outer class constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe Argument()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once and fills the handles declared above. It reads the outer class pointer, so
        /// that pointer must already be set when this runs.
        /// </summary>
        static Argument()
        {
            // Nested types are found by name under their declaring class, so the lookup uses the
            // outer class pointer plus the nested name rather than an assembly-level search.
            Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "Argument");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr);
            UISchoolSelectStudent.Argument.NativeFieldInfoPtr__maxSelectCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, "<maxSelectCount>k__BackingField");
            UISchoolSelectStudent.Argument.NativeFieldInfoPtr__selectList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, "<selectList>k__BackingField");
            UISchoolSelectStudent.Argument.NativeFieldInfoPtr__selectedList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, "<selectedList>k__BackingField");
            UISchoolSelectStudent.Argument.NativeMethodInfoPtr_get_maxSelectCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, 100716180);
            UISchoolSelectStudent.Argument.NativeMethodInfoPtr_set_maxSelectCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, 100716181);
            UISchoolSelectStudent.Argument.NativeMethodInfoPtr_get_selectList_Public_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, 100716182);
            UISchoolSelectStudent.Argument.NativeMethodInfoPtr_set_selectList_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, 100716183);
            UISchoolSelectStudent.Argument.NativeMethodInfoPtr_get_selectedList_Public_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, 100716184);
            UISchoolSelectStudent.Argument.NativeMethodInfoPtr_set_selectedList_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, 100716185);
            UISchoolSelectStudent.Argument.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr, 100716186);
        }

        /// <summary>
        /// Wraps an existing native Argument with no allocation; the getters that return Argument
        /// values use it.
        /// </summary>
        public Argument(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same on-demand Type construction as the outer class, from this nested type's class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectStudent.Argument>.NativeClassPtr));

        /// <summary>
        /// Direct int access to the count field, bypassing the native accessors; the value is
        /// written with no check.
        /// </summary>
        public unsafe int _maxSelectCount_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Argument.NativeFieldInfoPtr__maxSelectCount_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Argument.NativeFieldInfoPtr__maxSelectCount_k__BackingField)) = value;
        }

        /// <summary>
        /// Reference field for selectList, read and written directly; writes go through the write
        /// barrier like every reference store in this class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> _selectList_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Argument.NativeFieldInfoPtr__selectList_k__BackingField));
                return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>)null : new Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Argument.NativeFieldInfoPtr__selectList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the field behind selectedList. The memory access pattern matches
        /// _selectList_k__BackingField, with a different field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> _selectedList_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Argument.NativeFieldInfoPtr__selectedList_k__BackingField));
                return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>)null : new Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Argument.NativeFieldInfoPtr__selectedList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// One entry of the outer selectList array: an int index, the WorldUnitBase it refers to and a
    /// lockEdit flag. The fields are read and written directly in native memory.
    /// </summary>
    public class Item : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeFieldInfoPtr_lockEdit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_0;
        /// <summary>
        /// Same three-step construction as the other wrappers: allocate, bind, then run the native
        /// parameterless constructor. The fields then hold whatever that constructor sets.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2830110, RefRangeEnd = 2830111, XrefRangeStart = 2830104, XrefRangeEnd = 2830110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Item()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves Item as a nested type of the outer class and fetches three field handles and
        /// two constructor handles by token.
        /// </summary>
        static Item()
        {
            Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "Item");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr);
            UISchoolSelectStudent.Item.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr, "index");
            UISchoolSelectStudent.Item.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr, "unit");
            UISchoolSelectStudent.Item.NativeFieldInfoPtr_lockEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr, "lockEdit");
            UISchoolSelectStudent.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr, 100716187);
            UISchoolSelectStudent.Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr, 100716188);
        }

        /// <summary>
        /// Wraps an existing native Item; the unit getters and the selectList array wrapper produce
        /// Item instances this way.
        /// </summary>
        public Item(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectStudent.Item>.NativeClassPtr));
        /// <summary>
        /// Inline int with direct four-byte access and no bounds check.
        /// </summary>
        public unsafe int index
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Item.NativeFieldInfoPtr_index));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Item.NativeFieldInfoPtr_index)) = value;
        }

        /// <summary>
        /// Returns null when the stored reference is zero; otherwise it returns a new WorldUnitBase
        /// wrapper. The setter stores through the write barrier.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Item.NativeFieldInfoPtr_unit));
                return num == IntPtr.Zero ? (WorldUnitBase)null : new WorldUnitBase(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Item.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Inline one-byte bool read and written directly in native memory.
        /// </summary>
        public unsafe bool lockEdit
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Item.NativeFieldInfoPtr_lockEdit));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.Item.NativeFieldInfoPtr_lockEdit)) = value;
        }
    }

    /// <summary>
    /// Helper type with a static instance field, four static Func fields and four instance methods.
    /// The fields take an Item and return either bool or WorldUnitBase, matching the signatures of
    /// the four methods. Each method forwards its Item to the native implementation.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UISchoolSelectStudent/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnOkButtonClick_b__15_0_Internal_Boolean_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnOkButtonClick_b__15_1_Internal_WorldUnitBase_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__16_0_Internal_Boolean_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__16_1_Internal_WorldUnitBase_Item_0;
        /// <summary>
        /// Allocates and constructs a native instance in the same three steps as the other
        /// wrappers.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the item pointer as the only argument and unboxes the bool result; a null item is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnOkButtonClick_b__15_0(UISchoolSelectStudent.Item w)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkButtonClick_b__15_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Returns the WorldUnitBase the native method picks for the item, or null when it returns
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe WorldUnitBase _OnOkButtonClick_b__15_1(UISchoolSelectStudent.Item w)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudent.__c.NativeMethodInfoPtr__OnOkButtonClick_b__15_1_Internal_WorldUnitBase_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num2 == IntPtr.Zero ? (WorldUnitBase)null : new WorldUnitBase(num2);
        }

        /// <summary>
        /// Same Item-to-bool forwarding as _OnOkButtonClick_b__15_0, through a separate native
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateUI_b__16_0(UISchoolSelectStudent.Item w)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__16_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Same Item-to-WorldUnitBase forwarding as _OnOkButtonClick_b__15_1, through a separate
        /// native method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe WorldUnitBase _UpdateUI_b__16_1(UISchoolSelectStudent.Item w)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudent.__c.NativeMethodInfoPtr__UpdateUI_b__16_1_Internal_WorldUnitBase_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num2 == IntPtr.Zero ? (WorldUnitBase)null : new WorldUnitBase(num2);
        }

        /// <summary>
        /// Looks up the nested type by its native name under the outer class, then fetches the five
        /// static field handles and the five method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr);
            UISchoolSelectStudent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, "<>9");
            UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, "<>9__15_0");
            UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, "<>9__15_1");
            UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, "<>9__16_0");
            UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, "<>9__16_1");
            UISchoolSelectStudent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, 100716190);
            UISchoolSelectStudent.__c.NativeMethodInfoPtr__OnOkButtonClick_b__15_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, 100716191);
            UISchoolSelectStudent.__c.NativeMethodInfoPtr__OnOkButtonClick_b__15_1_Internal_WorldUnitBase_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, 100716192);
            UISchoolSelectStudent.__c.NativeMethodInfoPtr__UpdateUI_b__16_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, 100716193);
            UISchoolSelectStudent.__c.NativeMethodInfoPtr__UpdateUI_b__16_1_Internal_WorldUnitBase_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr, 100716194);
        }

        /// <summary>
        /// Wraps an existing native instance; the __9 getter below uses it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectStudent.__c>.NativeClassPtr));

        /// <summary>
        /// Static fields do not sit at an offset inside an object, so the value is copied out with
        /// il2cpp_field_static_get_value into a local, then wrapped, or returned as null for zero.
        /// </summary>
        public static unsafe UISchoolSelectStudent.__c __9
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9, (void*)&num);
                return num == IntPtr.Zero ? (UISchoolSelectStudent.__c)null : new UISchoolSelectStudent.__c(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Static Func from Item to bool, read the same way as __9. Each read returns a new Func
        /// wrapper over the same native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UISchoolSelectStudent.Item, bool> __9__15_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__15_0, (void*)&num);
                return num == IntPtr.Zero ? (Il2CppSystem.Func<UISchoolSelectStudent.Item, bool>)null : new Il2CppSystem.Func<UISchoolSelectStudent.Item, bool>(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Static Func from Item to WorldUnitBase, read with the same static-value copy.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UISchoolSelectStudent.Item, WorldUnitBase> __9__15_1
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__15_1, (void*)&num);
                return num == IntPtr.Zero ? (Il2CppSystem.Func<UISchoolSelectStudent.Item, WorldUnitBase>)null : new Il2CppSystem.Func<UISchoolSelectStudent.Item, WorldUnitBase>(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// A second static Item-to-bool Func, held in its own field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UISchoolSelectStudent.Item, bool> __9__16_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__16_0, (void*)&num);
                return num == IntPtr.Zero ? (Il2CppSystem.Func<UISchoolSelectStudent.Item, bool>)null : new Il2CppSystem.Func<UISchoolSelectStudent.Item, bool>(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// A second static Item-to-WorldUnitBase Func, held in its own field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UISchoolSelectStudent.Item, WorldUnitBase> __9__16_1
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__16_1, (void*)&num);
                return num == IntPtr.Zero ? (Il2CppSystem.Func<UISchoolSelectStudent.Item, WorldUnitBase>)null : new Il2CppSystem.Func<UISchoolSelectStudent.Item, WorldUnitBase>(num);
            }
            set => IL2CPP.il2cpp_field_static_set_value(UISchoolSelectStudent.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a unit, a GameObject and a reference back to a UISchoolSelectStudent, plus a cached
    /// ReturnAction field. unit and go have the same types as UpdateUnit's parameters. The instance
    /// methods forward to native code that works with these stored values, so the fields must be
    /// set before those methods run.
    /// </summary>
    [ObfuscatedName("UISchoolSelectStudent/<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Boolean_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__2_Internal_Boolean_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__3_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__4_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__5_Internal_Void_0;
        /// <summary>
        /// Allocates and constructs a native instance; the fields stay as the native constructor
        /// leaves them until assigned.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass18_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an Item and returns the unboxed bool from native code. The native method can also
        /// read this instance's fields, since this wrapper's pointer is its receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateUnit_b__0(UISchoolSelectStudent.Item v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Parameterless native method invoked on this instance; it has no arguments or return
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830111, XrefRangeEnd = 2830168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUnit_b__1()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A second Item-to-bool method, with the same signature as the ReturnAction stored in
        /// __9__2.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateUnit_b__2(UISchoolSelectStudent.Item v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__2_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Parameterless native method on this instance, forwarded like _UpdateUnit_b__1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830168, XrefRangeEnd = 2830178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUnit_b__3()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to another parameterless native method of this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830178, XrefRangeEnd = 2830194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUnit_b__4()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the parameterless forwarders; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830194, XrefRangeEnd = 2830206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUnit_b__5()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnit_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type by name under the outer class and fetches four field handles
        /// and seven method handles.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolSelectStudent>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr);
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, "unit");
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, "go");
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, "<>9__2");
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, 100716195);
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, 100716196);
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, 100716197);
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateUnit_b__2_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, 100716198);
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateUnit_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, 100716199);
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateUnit_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, 100716200);
            UISchoolSelectStudent.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateUnit_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr, 100716201);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass18_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectStudent.__c__DisplayClass18_0>.NativeClassPtr));

        /// <summary>
        /// Stored unit reference: null when zero, otherwise a new wrapper; writes go through the
        /// write barrier.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr_unit));
                return num == IntPtr.Zero ? (WorldUnitBase)null : new WorldUnitBase(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference back to the outer UISchoolSelectStudent. The getter builds a new outer wrapper
        /// with the pointer constructor each time it is read.
        /// </summary>
        public unsafe UISchoolSelectStudent __4__this
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
                return num == IntPtr.Zero ? (UISchoolSelectStudent)null : new UISchoolSelectStudent(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Stored GameObject reference, read and written through the same offset and write-barrier
        /// pattern as unit.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr_go));
                return num == IntPtr.Zero ? (GameObject)null : new GameObject(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Instance field holding a ReturnAction from Item to bool, which matches the signature of
        /// _UpdateUnit_b__2. The getter returns null while the field is still zero.
        /// </summary>
        public unsafe ReturnAction<bool, UISchoolSelectStudent.Item> __9__2
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr___9__2));
                return num == IntPtr.Zero ? (ReturnAction<bool, UISchoolSelectStudent.Item>)null : new ReturnAction<bool, UISchoolSelectStudent.Item>(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectStudent.__c__DisplayClass18_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
