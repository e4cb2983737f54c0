/*
 * Wraps a native IL2CPP class named UIMapMainGridInfo so managed code can call its methods and
 * read or write its fields. Each method wrapper checks that a native object is present, packs any
 * arguments into a stack array of pointers, and calls il2cpp_runtime_invoke with a method handle
 * resolved by the static constructor. A non-zero exception pointer from that call is then raised
 * as a managed exception. Field properties read and write native memory at offsets the runtime
 * reports, and reference fields are stored through the garbage collector's write barrier. The
 * nested classes wrap native closure objects whose fields hold the state captured by the outer
 * class's callbacks, such as the owning instance, an action or a Vector2Int.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;


/// <summary>
/// Derives from the GridInfo wrapper nested in UIMapMainBase. An instance reaches its native object
/// through base.Pointer, and every method and property below goes through that pointer.
/// </summary>
public class UIMapMainGridInfo : UIMapMainBase.GridInfo
{
    /// <summary>
    /// Handle for the native point field. It stays zero until the static constructor resolves it,
    /// and each access to point asks the runtime for this field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_point;

    /// <summary>
    /// Handle for the modelPlayer reference field. Both accessors of the modelPlayer property use
    /// it to find the slot inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_modelPlayer;

    /// <summary>
    /// Handle for mapTex, looked up by its native name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapTex;

    /// <summary>
    /// Handle for corUpdate, the native slot that holds a TimerCoroutine reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

    /// <summary>
    /// Handle for the virtual Init(Transform). Init does not invoke this handle directly; it uses
    /// it as the key to look up the implementation for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    /// <summary>
    /// Handle for Destroy. Its name marks it as non-virtual, so the wrapper invokes it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    /// <summary>
    /// Handle for the private OnActionCreate. Holding the handle lets the wrapper call the method
    /// even though it is private on the native side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnActionCreate_Private_Void_0;

    /// <summary>
    /// Handle for UpdateUI(Vector2Int), resolved by token like the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Vector2Int_0;

    /// <summary>
    /// Handle for CloseUI, which takes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;

    /// <summary>
    /// Handle for the private UpdateGridInfo(Vector2Int).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGridInfo_Private_Void_Vector2Int_0;

    /// <summary>
    /// Handle for OnMedicinalClick. The nested __c__DisplayClass10_0 carries a callback named after
    /// this method, _OnMedicinalClick_b__0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMedicinalClick_Public_Void_0;

    /// <summary>
    /// Handle for OnMineralClick. Its named callback, _OnMineralClick_b__0, sits on
    /// __c__DisplayClass11_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMineralClick_Public_Void_0;

    /// <summary>
    /// Handle for OnGeomancyClick. Callbacks bearing its name live on two nested classes,
    /// __c__DisplayClass12_0 and __c__DisplayClass12_1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnGeomancyClick_Public_Void_0;

    /// <summary>
    /// Handle for the private OnAnimaClick. __c__DisplayClass13_0 carries its callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimaClick_Private_Void_0;

    /// <summary>
    /// Handle for GetEffectLevel; the handle name gives its signature as taking an Int32 and
    /// returning a String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectLevel_Private_String_Int32_0;

    /// <summary>
    /// Handle for PlayerEffect(Vector2Int, String, Action). __c__DisplayClass15_0 has an Action
    /// field named call and a callback named after PlayerEffect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayerEffect_Public_Void_Vector2Int_String_Action_0;

    /// <summary>
    /// Handle for CreateAction. The handle name encodes its two parameters, a UnitActionBase and a
    /// ReturnAction of Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Private_Void_UnitActionBase_ReturnAction_1_Boolean_0;

    /// <summary>
    /// Handle for IsCreateAction. The native method returns an Int32, which the wrapper has to
    /// unbox.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Private_Int32_UnitActionBase_0;

    /// <summary>
    /// Handle for the parameterless native constructor. The managed constructor runs it right after
    /// the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the four string-returning Init callbacks, _Init_b__4_0 through _Init_b__4_3.
    /// Each one backs a parameterless wrapper that returns a managed string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_2_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_3_Private_String_0;

    /// <summary>
    /// Handle for _Init_b__4_4, the only void callback among those named after Init on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_4_Private_Void_0;

    /// <summary>
    /// Handle for _OnActionCreate_b__6_0, the callback named after OnActionCreate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnActionCreate_b__6_0_Private_Void_0;

    // Public Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601878, XrefRangeEnd = 2602045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // Runs the native Init for the given transform. The handle names a virtual method, so the
        // runtime is first asked for the implementation matching this object's actual native
        // class, and a subclass override is the one that runs. This line guards against a wrapper
        // whose native object is missing before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, and stays zero when the call returns normally.
        IntPtr intPtr = IntPtr.Zero;
        // One pointer slot per parameter. Init has one, so the array holds only the transform; a
        // null transform is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The lookup by il2cpp_object_get_virtual_method is what sets Init apart from the direct
        // calls below. The returned pointer is ignored because Init returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainGridInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), base.Pointer, (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site and not later.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Destroys through the native Destroy. The handle is non-virtual, so it is invoked as-is with
    /// no per-class lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602045, XrefRangeEnd = 2602061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Same presence check as Init, done before touching the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array is what a parameterless native method expects.
        IntPtr* ptr = null;
        // The result pointer is discarded; only the exception slot matters for a void method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_Destroy_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        // Raises any native failure from Destroy here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the private native OnActionCreate with no arguments. Its related callback is exposed
    /// separately as _OnActionCreate_b__6_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602061, XrefRangeEnd = 2602073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActionCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // Direct invoke; no virtual lookup is needed for a private method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_OnActionCreate_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CloseUI, a void, parameterless method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2602080, RefRangeEnd = 2602081, XrefRangeStart = 2602077, XrefRangeEnd = 2602080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // Invoked directly through the CloseUI handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_CloseUI_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a click to the native OnMedicinalClick. Its callback state is wrapped by
    /// __c__DisplayClass10_0, whose action field is typed UnitUnitActionGridHerb.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602287, XrefRangeEnd = 2602316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMedicinalClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // No arguments, so the argument pointer stays null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_OnMedicinalClick_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnMineralClick. __c__DisplayClass11_0, whose action is a
    /// UnitActionGridMine, wraps the related callback state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602316, XrefRangeEnd = 2602353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMineralClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // Direct call with no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_OnMineralClick_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnGeomancyClick. Its callbacks are spread over two nested classes:
    /// __c__DisplayClass12_0 holds the action and a bool-returning callback, and
    /// __c__DisplayClass12_1 holds a Vector2Int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602353, XrefRangeEnd = 2602400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGeomancyClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // Invoked through the OnGeomancyClick handle with an empty argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_OnGeomancyClick_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native OnAnimaClick. __c__DisplayClass13_0, with an action typed
    /// UnitActionGridGetExp, wraps its callback state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602400, XrefRangeEnd = 2602437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimaClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // Direct invoke of the private method through its handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_OnAnimaClick_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands an action and an optional ReturnAction of bool to the native CreateAction. Leaving
    /// isRewardCall at its default null puts a zero pointer in the second slot, so the native
    /// method receives no callback. __c__DisplayClass16_0 holds a field of the same name and type.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2602516, RefRangeEnd = 2602520, XrefRangeStart = 2602496, XrefRangeEnd = 2602516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateAction(UnitActionBase action, ReturnAction<bool> isRewardCall = null)
    {
        // Guard first, so a missing native object fails before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Two slots in parameter order: slot 0 is the action and slot 1 is isRewardCall. Swapping
        // them would hand the native method pointers of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(isRewardCall);
        // Direct call; the native return is void, so intPtr2 is not read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_CreateAction_Private_Void_UnitActionBase_ReturnAction_1_Boolean_0, base.Pointer, (void**)ptr, ref intPtr);
        // A failure inside CreateAction is raised here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native Int32 answer for the given action. Which values mean what is decided
    /// inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602520, XrefRangeEnd = 2602522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IsCreateAction(UnitActionBase action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One slot for the single action argument; a null action is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // For an Int32 result, the runtime returns a boxed object pointer, not the raw number.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr_IsCreateAction_Private_Int32_UnitActionBase_0, base.Pointer, (void**)ptr, ref intPtr);
        // The exception check comes before the unbox, so a failed call never reads a result
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result and reads four bytes as an int. For example, a native return of 3
        // arrives as a boxed Int32 and comes out here as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native object. The base constructor call allocates it with il2cpp_object_new
    /// for this class pointer, and the body then runs the native parameterless constructor on it.
    /// No presence check is done here, since the pointer was just allocated.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIMapMainGridInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // The native constructor runs on base.Pointer, the object allocated a moment earlier.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        // A constructor failure is raised here, after allocation, so the managed wrapper never
        // finishes construction.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the first string-returning Init callback on this object and returns its result as a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602522, XrefRangeEnd = 2602536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _Init_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // No arguments are passed; the string comes back as a native object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_0_Private_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native string object pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Second string-returning Init callback, invoked and converted in the same way as
    /// _Init_b__4_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602536, XrefRangeEnd = 2602550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _Init_b__4_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_1_Private_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Native string result converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Third string-returning Init callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602550, XrefRangeEnd = 2602564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _Init_b__4_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_2_Private_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Fourth string-returning Init callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602564, XrefRangeEnd = 2602578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _Init_b__4_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_3_Private_String_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// The void Init callback, run for its side effects on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602578, XrefRangeEnd = 2602587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the OnActionCreate callback on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602587, XrefRangeEnd = 2602594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnActionCreate_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.NativeMethodInfoPtr__OnActionCreate_b__6_0_Private_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class pointer, the four field handles and all the method handles before any
    /// member can be used. Until it runs, every handle field above is zero.
    /// </summary>
    static UIMapMainGridInfo()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it where every wrapper of this type reads it.
        Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMainGridInfo");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr);
        // Field handles are found by native field name, so these strings must match the native
        // names exactly.
        UIMapMainGridInfo.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "point");
        UIMapMainGridInfo.NativeFieldInfoPtr_modelPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "modelPlayer");
        UIMapMainGridInfo.NativeFieldInfoPtr_mapTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "mapTex");
        UIMapMainGridInfo.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "corUpdate");
        // Methods are resolved by metadata token instead of name, which separates overloads that
        // share a name. Each token must belong to the matching method of this class in the loaded
        // assembly.
        UIMapMainGridInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686659);
        UIMapMainGridInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686660);
        UIMapMainGridInfo.NativeMethodInfoPtr_OnActionCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686661);
        UIMapMainGridInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686662);
        UIMapMainGridInfo.NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686663);
        UIMapMainGridInfo.NativeMethodInfoPtr_UpdateGridInfo_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686664);
        UIMapMainGridInfo.NativeMethodInfoPtr_OnMedicinalClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686665);
        UIMapMainGridInfo.NativeMethodInfoPtr_OnMineralClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686666);
        UIMapMainGridInfo.NativeMethodInfoPtr_OnGeomancyClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686667);
        UIMapMainGridInfo.NativeMethodInfoPtr_OnAnimaClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686668);
        UIMapMainGridInfo.NativeMethodInfoPtr_GetEffectLevel_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686669);
        UIMapMainGridInfo.NativeMethodInfoPtr_PlayerEffect_Public_Void_Vector2Int_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686670);
        UIMapMainGridInfo.NativeMethodInfoPtr_CreateAction_Private_Void_UnitActionBase_ReturnAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686671);
        UIMapMainGridInfo.NativeMethodInfoPtr_IsCreateAction_Private_Int32_UnitActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686672);
        // The constructor handle that the managed constructor invokes after allocation.
        UIMapMainGridInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686673);
        UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686674);
        UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_1_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686675);
        UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_2_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686676);
        UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_3_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686677);
        UIMapMainGridInfo.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686678);
        UIMapMainGridInfo.NativeMethodInfoPtr__OnActionCreate_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, 100686679);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The closure
    /// classes' __4__this getters use it to wrap pointers read from their fields.
    /// </summary>
    public UIMapMainGridInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete. Builds the runtime type object from this class's native pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into a type handle and then into a managed
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A Vector2Int stored inline in the native object. Reads and writes go straight to memory at
    /// the field's offset.
    /// </summary>
    public unsafe Vector2Int point
    {
        get
        {
            // The offset is requested on every access and added to the object's base address.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_point)));
            // Dereferencing returns a copy of the struct, so changing x or y on the returned value
            // leaves the native field unchanged; assign point to store a change.
            return *(Vector2Int*)intPtr;
        }
        // Writes the struct in place. No write barrier is needed, because a Vector2Int holds no
        // object references.
        set
        {
            *(Vector2Int*)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_point))) = value;
        }
    }

    /// <summary>
    /// Native reference to a ModelRenderTexture, wrapped on each read.
    /// </summary>
    public unsafe ModelRenderTexture modelPlayer
    {
        get
        {
            // Address of the field slot: the object base plus the runtime-reported offset.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_modelPlayer)));
            // Loads the object pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer yields null. Otherwise every read builds a fresh wrapper, so two
            // reads give distinct managed objects for one native object; compare them by Pointer,
            // not by reference.
            return (intPtr2 == IntPtr.Zero) ? null : new ModelRenderTexture(intPtr2);
        }
        // The setter must go through the write barrier, not a raw store.
        set
        {
            IntPtr pointer = base.Pointer;
            // il2cpp_gc_wbarrier_set_field lets the garbage collector see the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_modelPlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another ModelRenderTexture reference, stored and read the same way as modelPlayer.
    /// </summary>
    public unsafe ModelRenderTexture mapTex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_mapTex)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for an empty slot; otherwise a new wrapper each time.
            return (intPtr2 == IntPtr.Zero) ? null : new ModelRenderTexture(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stored through the write barrier, as with modelPlayer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_mapTex))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a TimerCoroutine held by the native object.
    /// </summary>
    public unsafe TimerCoroutine corUpdate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_corUpdate)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored pointer in a new TimerCoroutine; an empty slot gives null.
            return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stores the coroutine pointer, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.NativeFieldInfoPtr_corUpdate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native class &lt;&gt;c. It has a static instance field &lt;&gt;9, a static
    /// Action field &lt;&gt;9__4_5 and an instance method _Init_b__4_5. Its fields are static on
    /// the native side, so its properties go through the runtime's static field functions, not
    /// through object offsets.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIMapMainGridInfo/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field &lt;&gt;9, which holds an instance of this nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static Action field &lt;&gt;9__4_5.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4_5;

        /// <summary>
        /// Handle for the nested class's parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _Init_b__4_5, an instance method of the nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_5_Internal_Void_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr))
        {
            // Allocation happens in the base call; here the native constructor runs on the new
            // object.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes _Init_b__4_5 on this instance, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601754, XrefRangeEnd = 2601760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__4_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Direct call through the nested class's own handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c.NativeMethodInfoPtr__Init_b__4_5_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class and its handles once.
        /// </summary>
        static __c()
        {
            // The nested type is found under the outer class pointer, so it depends on that
            // pointer having been set first.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialization before its static fields are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr);
            // Angle-bracket names are the exact native field names and must be passed verbatim.
            UIMapMainGridInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr, "<>9");
            UIMapMainGridInfo.__c.NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr, "<>9__4_5");
            // Constructor and callback handles are resolved by token within the nested class.
            UIMapMainGridInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr, 100711014);
            UIMapMainGridInfo.__c.NativeMethodInfoPtr__Init_b__4_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr, 100711015);
        }

        /// <summary>
        /// Wraps an existing native instance; the __9 getter uses it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Returns the runtime type object for the nested class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static instance of the nested class, read and written through the runtime's static field
        /// functions.
        /// </summary>
        public unsafe static UIMapMainGridInfo.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer-sized value into a local.
                IL2CPP.il2cpp_field_static_get_value(UIMapMainGridInfo.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                // A zero pointer gives null; otherwise a new wrapper is built around it.
                return (intPtr == IntPtr.Zero) ? null : new UIMapMainGridInfo.__c(intPtr);
            }
            set
            {
                // Passes the object pointer itself as the value to store; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(UIMapMainGridInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action cached on the nested class.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__4_5
        {
            get
            {
                IntPtr intPtr;
                // Reads the static Action field's pointer into a local.
                IL2CPP.il2cpp_field_static_get_value(UIMapMainGridInfo.__c.NativeFieldInfoPtr___9__4_5, (void*)(&intPtr));
                // Zero gives null; otherwise a new Il2CppSystem.Action wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                // Writes the delegate pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(UIMapMainGridInfo.__c.NativeFieldInfoPtr___9__4_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native closure object for OnMedicinalClick's callback. It holds the owning
    /// UIMapMainGridInfo in &lt;&gt;4__this and a UnitUnitActionGridHerb in action, and
    /// _OnMedicinalClick_b__0 runs the callback on that instance.
    /// </summary>
    [ObfuscatedName("UIMapMainGridInfo/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for &lt;&gt;4__this, the captured outer instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the captured action field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        /// <summary>
        /// Handle for the closure's constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the callback _OnMedicinalClick_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnMedicinalClick_b__0_Internal_Void_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass10_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr))
        {
            // Allocates a new closure object and runs its native constructor; the fields are then
            // set through the properties.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the medicinal callback with the state held in this closure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601760, XrefRangeEnd = 2601762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnMedicinalClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Direct call on the closure's own pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__OnMedicinalClick_b__0_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass10_0()
        {
            // Nested class lookup under the outer class pointer.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr);
            // Both field handles are found by their exact native names.
            UIMapMainGridInfo.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            UIMapMainGridInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr, "action");
            UIMapMainGridInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr, 100711016);
            UIMapMainGridInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__OnMedicinalClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr, 100711017);
        }

        /// <summary>
        /// Wraps an existing closure object.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Runtime type of this closure class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass10_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The outer instance captured by the closure; each read wraps it through the pointer
        /// constructor of UIMapMainGridInfo.
        /// </summary>
        public unsafe UIMapMainGridInfo __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // An empty slot gives null; otherwise a new outer wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new UIMapMainGridInfo(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stored through the write barrier, so the collector keeps the outer object
                // reachable from the closure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured action, wrapped as a UnitUnitActionGridHerb on each read.
        /// </summary>
        public unsafe UnitUnitActionGridHerb action
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_action)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer gives null.
                return (intPtr2 == IntPtr.Zero) ? null : new UnitUnitActionGridHerb(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The write barrier keeps the reference visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure wrapper for OnMineralClick's callback. It holds the outer instance and a
    /// UnitActionGridMine, and _OnMineralClick_b__0 runs the callback against them.
    /// </summary>
    [ObfuscatedName("UIMapMainGridInfo/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured outer instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the captured mine action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        /// <summary>
        /// Constructor handle for this closure.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _OnMineralClick_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnMineralClick_b__0_Internal_Void_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated closure.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the mineral callback using this closure's fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnMineralClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invoked through this closure's handle with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass11_0.NativeMethodInfoPtr__OnMineralClick_b__0_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass11_0()
        {
            // Resolved as a nested type of the outer class.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr);
            // Field names passed verbatim, including angle brackets.
            UIMapMainGridInfo.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            UIMapMainGridInfo.__c__DisplayClass11_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr, "action");
            UIMapMainGridInfo.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr, 100711018);
            UIMapMainGridInfo.__c__DisplayClass11_0.NativeMethodInfoPtr__OnMineralClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr, 100711019);
        }

        /// <summary>
        /// Wraps an existing closure object.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Runtime type for this closure class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass11_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Captured outer instance, wrapped anew on each read.
        /// </summary>
        public unsafe UIMapMainGridInfo __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero gives null.
                return (intPtr2 == IntPtr.Zero) ? null : new UIMapMainGridInfo(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured action, typed UnitActionGridMine.
        /// </summary>
        public unsafe UnitActionGridMine action
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass11_0.NativeFieldInfoPtr_action)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wrapped as UnitActionGridMine when the slot is non-zero.
                return (intPtr2 == IntPtr.Zero) ? null : new UnitActionGridMine(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Write-barrier store of the action pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass11_0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure wrapper for OnGeomancyClick. Besides the outer instance and a
    /// UnitActionGridGeomantic action, it keeps a ReturnAction of bool in &lt;&gt;9__2, and it
    /// carries two callbacks: a void one and one that returns bool.
    /// </summary>
    [ObfuscatedName("UIMapMainGridInfo/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured outer instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the captured geomantic action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        /// <summary>
        /// Handle for the instance field &lt;&gt;9__2, which holds a ReturnAction of bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the void callback _OnGeomancyClick_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnGeomancyClick_b__0_Internal_Void_0;

        /// <summary>
        /// Handle for the bool callback _OnGeomancyClick_b__2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnGeomancyClick_b__2_Internal_Boolean_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr))
        {
            // Native constructor run on the fresh allocation.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the void geomancy callback on this closure's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601762, XrefRangeEnd = 2601796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnGeomancyClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Direct call, no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__OnGeomancyClick_b__0_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the bool callback and returns its answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601796, XrefRangeEnd = 2601797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnGeomancyClick_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // The bool comes back boxed, like any value-type result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__OnGeomancyClick_b__2_Internal_Boolean_0, base.Pointer, (void**)ptr, ref intPtr);
            // Exceptions are checked before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and reads one bool; a native true arrives boxed and returns true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass12_0()
        {
            // Nested type lookup for this closure.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr);
            UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr, "action");
            // <>9__2 is an instance field here, so it is read by offset, unlike the static fields
            // of __c.
            UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
            UIMapMainGridInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr, 100711020);
            UIMapMainGridInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__OnGeomancyClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr, 100711021);
            UIMapMainGridInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__OnGeomancyClick_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr, 100711022);
        }

        /// <summary>
        /// Wraps an existing closure object.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Runtime type of this closure class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Captured outer instance.
        /// </summary>
        public unsafe UIMapMainGridInfo __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A new outer wrapper on each non-null read.
                return (intPtr2 == IntPtr.Zero) ? null : new UIMapMainGridInfo(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured action, typed UnitActionGridGeomantic.
        /// </summary>
        public unsafe UnitActionGridGeomantic action
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr_action)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wrapped when non-zero.
                return (intPtr2 == IntPtr.Zero) ? null : new UnitActionGridGeomantic(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stored through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction of bool held on this closure instance.
        /// </summary>
        public unsafe ReturnAction<bool> __9__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2)));
                // Loads the delegate pointer from its slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero gives null; otherwise a new ReturnAction of bool wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<bool>(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Delegate pointer stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second closure for OnGeomancyClick. It holds only a Vector2Int p, and its callback
    /// _OnGeomancyClick_b__1 runs with that point.
    /// </summary>
    [ObfuscatedName("UIMapMainGridInfo/<>c__DisplayClass12_1")]
    public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured point p.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _OnGeomancyClick_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnGeomancyClick_b__1_Internal_Void_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_1>.NativeClassPtr))
        {
            // Native constructor run on the new closure.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the point-based geomancy callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601797, XrefRangeEnd = 2601806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnGeomancyClick_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invoked with no arguments; the point comes from the closure's field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass12_1.NativeMethodInfoPtr__OnGeomancyClick_b__1_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass12_1()
        {
            // Found as a nested type of the outer class.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c__DisplayClass12_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_1>.NativeClassPtr);
            // The single field p, found by name.
            UIMapMainGridInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_1>.NativeClassPtr, "p");
            UIMapMainGridInfo.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_1>.NativeClassPtr, 100711023);
            UIMapMainGridInfo.__c__DisplayClass12_1.NativeMethodInfoPtr__OnGeomancyClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_1>.NativeClassPtr, 100711024);
        }

        /// <summary>
        /// Wraps an existing closure object.
        /// </summary>
        public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Runtime type of this closure class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass12_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Vector2Int stored inline in the closure, accessed by offset like the outer class's
        /// point.
        /// </summary>
        public unsafe Vector2Int p
        {
            get
            {
                // Field address: the closure's base plus the field offset.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_p)));
                // Returns a copy; reassign p to change the stored point.
                return *(Vector2Int*)intPtr;
            }
            // Raw store, with no barrier because the struct holds no references.
            set
            {
                *(Vector2Int*)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_p))) = value;
            }
        }
    }

    /// <summary>
    /// Closure wrapper for OnAnimaClick. It holds the outer instance and a UnitActionGridGetExp,
    /// and _OnAnimaClick_b__0 runs the callback against them.
    /// </summary>
    [ObfuscatedName("UIMapMainGridInfo/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured outer instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the captured action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _OnAnimaClick_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnAnimaClick_b__0_Internal_Void_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr))
        {
            // Native constructor on the fresh allocation.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the anima callback with this closure's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601806, XrefRangeEnd = 2601840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAnimaClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Direct invoke through the closure's handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass13_0.NativeMethodInfoPtr__OnAnimaClick_b__0_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass13_0()
        {
            // Nested type lookup.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr);
            // Native field names passed verbatim.
            UIMapMainGridInfo.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            UIMapMainGridInfo.__c__DisplayClass13_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr, "action");
            UIMapMainGridInfo.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr, 100711025);
            UIMapMainGridInfo.__c__DisplayClass13_0.NativeMethodInfoPtr__OnAnimaClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr, 100711026);
        }

        /// <summary>
        /// Wraps an existing closure object.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Runtime type of this closure class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass13_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Captured outer instance.
        /// </summary>
        public unsafe UIMapMainGridInfo __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A new wrapper on each non-null read.
                return (intPtr2 == IntPtr.Zero) ? null : new UIMapMainGridInfo(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Barrier store of the outer pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured action, typed UnitActionGridGetExp.
        /// </summary>
        public unsafe UnitActionGridGetExp action
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass13_0.NativeFieldInfoPtr_action)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wrapped only when the slot is non-zero.
                return (intPtr2 == IntPtr.Zero) ? null : new UnitActionGridGetExp(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Barrier store of the action pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass13_0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure for PlayerEffect. It holds one Action in call, and _PlayerEffect_b__0 runs the
    /// callback that uses it.
    /// </summary>
    [ObfuscatedName("UIMapMainGridInfo/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured Action call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _PlayerEffect_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayerEffect_b__0_Internal_Void_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass15_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass15_0>.NativeClassPtr))
        {
            // Native constructor on the new closure.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the PlayerEffect callback on this closure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601840, XrefRangeEnd = 2601848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayerEffect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // No arguments; the callback reads call from the closure itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerEffect_b__0_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass15_0()
        {
            // Nested type lookup under the outer class.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass15_0>.NativeClassPtr);
            // The field call, found by name.
            UIMapMainGridInfo.__c__DisplayClass15_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass15_0>.NativeClassPtr, "call");
            UIMapMainGridInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass15_0>.NativeClassPtr, 100711027);
            UIMapMainGridInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass15_0>.NativeClassPtr, 100711028);
        }

        /// <summary>
        /// Wraps an existing closure object.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Runtime type of this closure class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass15_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The Action captured for PlayerEffect.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass15_0.NativeFieldInfoPtr_call)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Null for an empty slot; otherwise a new Il2CppSystem.Action wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Delegate pointer stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass15_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure for CreateAction. It holds the isRewardCall delegate, and _CreateAction_b__0 runs
    /// the callback that uses it.
    /// </summary>
    [ObfuscatedName("UIMapMainGridInfo/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured isRewardCall field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isRewardCall;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _CreateAction_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateAction_b__0_Internal_Void_0;

        // Public Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass16_0>.NativeClassPtr))
        {
            // Native constructor on the new closure.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the CreateAction callback on this closure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601848, XrefRangeEnd = 2601878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateAction_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Invoked with no arguments; the callback reads isRewardCall from the closure.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMapMainGridInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__CreateAction_b__0_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass16_0()
        {
            // Nested type lookup.
            Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainGridInfo>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass16_0>.NativeClassPtr);
            // The field isRewardCall, found by name.
            UIMapMainGridInfo.__c__DisplayClass16_0.NativeFieldInfoPtr_isRewardCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass16_0>.NativeClassPtr, "isRewardCall");
            UIMapMainGridInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass16_0>.NativeClassPtr, 100711029);
            UIMapMainGridInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__CreateAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass16_0>.NativeClassPtr, 100711030);
        }

        /// <summary>
        /// Wraps an existing closure object.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete. Runtime type of this closure class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainGridInfo.__c__DisplayClass16_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The ReturnAction of bool captured for CreateAction; null when CreateAction received no
        /// callback.
        /// </summary>
        public unsafe ReturnAction<bool> isRewardCall
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass16_0.NativeFieldInfoPtr_isRewardCall)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot gives null; otherwise a new ReturnAction of bool wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<bool>(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the delegate pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMapMainGridInfo.__c__DisplayClass16_0.NativeFieldInfoPtr_isRewardCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
