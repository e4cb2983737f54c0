/*
 * Exposes the native UIMystTreasureRoom screen and its nested helper types to managed code through
 * UnhollowerBaseLib wrappers, where each wrapper object only holds a pointer to a native object.
 * Every method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a method pointer, and rethrows any native exception. Field properties
 * read and write native memory at offsets looked up by name. The static constructors must resolve
 * the class, field and method pointers before any member is used, and nested types are resolved
 * through the outer class pointer. IRoomHandler differs from the rest because it looks up the
 * implementing method on each object's runtime class before every call.
 */
using System;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: every property and method reaches into the native object
/// behind the pointer passed to the base class, so two wrappers around the same pointer see the
/// same data.
/// </summary>
public sealed class UIMystTreasureRoom : UIMystTreasureRoomBase
{
	/// <summary>
	/// Runs the native Init with no arguments. The pointer name marks it virtual, but the call uses
	/// the stored method pointer directly instead of resolving an override through
	/// il2cpp_object_get_virtual_method as IRoomHandler does.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635246, XrefRangeEnd = 2635330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded, so this call serves only as the library's early
		// failure when the wrapper is not backed by a native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It starts at zero, so a zero
		// value afterwards means the native method returned normally.
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. The
		// boxed result is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown here, so a failure
		// inside the native method reaches the caller instead of being lost.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native close-button handler. The native pointer is named private, but this
	/// wrapper is public, so managed callers can trigger the close logic directly without a button
	/// press.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635330, XrefRangeEnd = 2635357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same empty-argument invoke as Init. The exception pointer must be checked on
		// the next line before anything relies on the close having happened.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native submit-button handler with no arguments. Whatever the handler changes
	/// stays in native memory and is visible afterwards through the field properties below.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635357, XrefRangeEnd = 2635364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSubmitButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The result pointer is not read, because a void native method has no result to unwrap.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_OnSubmitButtonClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native StartRefresh. The helper type __c__DisplayClass7_0 and __c__DisplayClass7_1
	/// carry names tied to this routine and hold a queue, a TweenCallback and per-item data.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635429, RefRangeEnd = 2635430, XrefRangeStart = 2635364, XrefRangeEnd = 2635429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes through the pointer NativeMethodInfoPtr_StartRefresh_Private_Void_1. If that
		// pointer were still zero because the static constructor had not run, the native call
		// would have no method to run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_StartRefresh_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnRefreshStart with no arguments and returns nothing. Any state it
	/// sets is kept in native fields, not in this wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635430, XrefRangeEnd = 2635441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefreshStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_OnRefreshStart_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnRefreshOver. Like every wrapper here it blocks until the native
	/// method returns and then checks for a native exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635452, RefRangeEnd = 2635453, XrefRangeStart = 2635441, XrefRangeEnd = 2635452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefreshOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_OnRefreshOver_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnOver. The related member _OnOver_b__10_0 further down is a separate
	/// native method with its own pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635477, RefRangeEnd = 2635478, XrefRangeStart = 2635453, XrefRangeEnd = 2635477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_OnOver_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one IRoomHandler to the native InitData. The handler is converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull form, so a null handler goes through as a zero
	/// pointer and is not rejected here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635480, RefRangeEnd = 2635481, XrefRangeStart = 2635478, XrefRangeEnd = 2635480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(UIMystTreasureRoom.IRoomHandler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Reserves one pointer-sized argument slot on the stack. It lives only for this call, so
		// the slot needs no heap allocation or pinning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Casts the slot array to void**, the argument-array form il2cpp_runtime_invoke expects,
		// where each slot holds one object pointer in parameter order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_InitData_Public_Void_IRoomHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateUI with no arguments. It reads its inputs from the native
	/// object's own fields, so those fields must be set before the call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635571, RefRangeEnd = 2635572, XrefRangeStart = 2635481, XrefRangeEnd = 2635571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_UpdateUI_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdatePropsIcon, another no-argument void method whose effect stays
	/// in native memory.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635596, RefRangeEnd = 2635597, XrefRangeStart = 2635572, XrefRangeEnd = 2635596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropsIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_UpdatePropsIcon_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateLianTaiUI. The static delegate cache __9__14_0 and the method
	/// _UpdateLianTaiUI_b__14_0 in the nested __c type carry names tied to it, and both take a
	/// LianTaiItem.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635656, RefRangeEnd = 2635657, XrefRangeStart = 2635597, XrefRangeEnd = 2635656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLianTaiUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_UpdateLianTaiUI_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a sequence of integer pairs to the native UpdatePropsUI. Only the enumerable's object
	/// pointer crosses over, so its pairs, for example (id, count) tuples such as (1001, 3), are
	/// read on the native side and are not copied here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635800, RefRangeEnd = 2635802, XrefRangeStart = 2635737, XrefRangeEnd = 2635800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropsUI(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<int, int>> propsList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because propsList is the only parameter. The pointer is taken with
		// Il2CppObjectBaseToPtr, so a null list is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(propsList);
		// The method pointer's name encodes the full parameter type
		// IEnumerable<ValueTuple<int,int>>, which tells it apart from any other UpdatePropsUI
		// overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_UpdatePropsUI_Private_Void_IEnumerable_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateTimesUI with no arguments. _UpdateTimesUI_b__17_0 is a separate
	/// native method whose name ties it to this one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635861, RefRangeEnd = 2635863, XrefRangeStart = 2635802, XrefRangeEnd = 2635861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTimesUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_UpdateTimesUI_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates an instance of the resolved
	/// class and the pointer constructor wraps it, and only after that does the body run the native
	/// parameterless constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635863, XrefRangeEnd = 2635871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMystTreasureRoom()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the newly allocated object. Without this call the
		// object's fields would stay at their zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to a native method resolved by token in the static constructor. It follows the same
	/// no-argument, void forwarding pattern as the named handlers.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _OnOver_b__10_0 on this object, using the pointer resolved by token in
	/// the static constructor.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void _OnOver_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr__OnOver_b__10_0_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _UpdateTimesUI_b__17_0 with no arguments. Any native exception is
	/// rethrown here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635871, XrefRangeEnd = 2635882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateTimesUI_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.NativeMethodInfoPtr__UpdateTimesUI_b__17_0_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every native pointer that the members rely
	/// on. The class pointer must come first, because every later field and method lookup is made
	/// against it.
	/// </summary>
	static UIMystTreasureRoom()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// nested types below look themselves up through this stored pointer.
		Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMystTreasureRoom");
		// Makes the runtime initialize the native class, including its static data, before any
		// field offset or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr);
		// Field handles are found by their native names. Each property later asks the runtime for
		// that handle's offset and adds it to the object's address.
		UIMystTreasureRoom.NativeFieldInfoPtr__lianTaiItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "_lianTaiItems");
		UIMystTreasureRoom.NativeFieldInfoPtr__handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "_handler");
		UIMystTreasureRoom.NativeFieldInfoPtr__maxRefreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "_maxRefreshCount");
		UIMystTreasureRoom.NativeFieldInfoPtr_colorTextSubmitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "colorTextSubmitNormal");
		UIMystTreasureRoom.NativeFieldInfoPtr_refreshSliderDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "refreshSliderDuration");
		UIMystTreasureRoom.NativeFieldInfoPtr_sliderTipsAlphaThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "sliderTipsAlphaThreshold");
		UIMystTreasureRoom.NativeFieldInfoPtr_propFlyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "propFlyDuration");
		UIMystTreasureRoom.NativeFieldInfoPtr_colorTextSubmitDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "colorTextSubmitDisable");
		UIMystTreasureRoom.NativeFieldInfoPtr_colorConditionDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "colorConditionDisable");
		UIMystTreasureRoom.NativeFieldInfoPtr_conditionTipsResetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "conditionTipsResetTime");
		// Methods are resolved by metadata token rather than by name, so overloads with the same
		// name each get their own pointer without any signature matching here.
		UIMystTreasureRoom.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687289);
		UIMystTreasureRoom.NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687290);
		UIMystTreasureRoom.NativeMethodInfoPtr_OnSubmitButtonClick_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687291);
		UIMystTreasureRoom.NativeMethodInfoPtr_StartRefresh_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687292);
		UIMystTreasureRoom.NativeMethodInfoPtr_OnRefreshStart_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687293);
		UIMystTreasureRoom.NativeMethodInfoPtr_OnRefreshOver_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687294);
		UIMystTreasureRoom.NativeMethodInfoPtr_OnOver_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687295);
		UIMystTreasureRoom.NativeMethodInfoPtr_InitData_Public_Void_IRoomHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687296);
		UIMystTreasureRoom.NativeMethodInfoPtr_UpdateUI_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687297);
		UIMystTreasureRoom.NativeMethodInfoPtr_UpdatePropsIcon_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687298);
		UIMystTreasureRoom.NativeMethodInfoPtr_UpdateLianTaiUI_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687299);
		UIMystTreasureRoom.NativeMethodInfoPtr_OnPropsChosen_Private_Void_LianTaiItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687300);
		UIMystTreasureRoom.NativeMethodInfoPtr_UpdatePropsUI_Private_Void_IEnumerable_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687301);
		UIMystTreasureRoom.NativeMethodInfoPtr_UpdateTimesUI_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687302);
		// The constructor handle is the one the parameterless constructor above invokes on each
		// newly allocated object.
		UIMystTreasureRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687303);
		UIMystTreasureRoom.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687304);
		UIMystTreasureRoom.NativeMethodInfoPtr__OnOver_b__10_0_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687305);
		UIMystTreasureRoom.NativeMethodInfoPtr__UpdateTimesUI_b__17_0_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, 100687306);
	}

	/// <summary>
	/// Converts the stored class pointer to a native type handle and wraps it as an
	/// Il2CppSystem.Type. A new Type wrapper is built on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr));

	/// <summary>
	/// Exposes the native list of LianTaiItem objects held by this screen. The list lives in native
	/// memory, so changes made through the returned wrapper change the native list itself.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UIMystTreasureRoom.LianTaiItem> _lianTaiItems
	{
		get
		{
			// Computes the field's address as the object's base pointer plus the field offset. For
			// example, with an offset of 0x20 the field sits 32 bytes past the start of the
			// object.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr__lianTaiItems));
			// Reads the object pointer stored in the field, which is zero when the field holds no
			// list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Any other value gets a new wrapper on every read, so
			// two reads give different managed objects for the same native list, and they must be
			// compared by pointer, not by reference.
			return (!(intPtr2 == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.List<global::UIMystTreasureRoom.LianTaiItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector is told about the new reference. A null value clears the field because
			// Il2CppObjectBaseToPtr gives zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr__lianTaiItems)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native handler field as an IRoomHandler wrapper. Calls on that wrapper look up
	/// the implementing method on the handler's real class, so any class implementing the native
	/// interface works.
	/// </summary>
	public unsafe global::UIMystTreasureRoom.IRoomHandler _handler
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr__handler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored pointer as IRoomHandler without checking the class of the native
			// object. A zero pointer gives null.
			return (!(intPtr2 == IntPtr.Zero)) ? new global::UIMystTreasureRoom.IRoomHandler(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as _lianTaiItems, because this field also holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr__handler)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an int directly inside the native object. It is read and written by plain pointer
	/// access with no write barrier, because an integer holds no object reference for the collector
	/// to track.
	/// </summary>
	public unsafe int _maxRefreshCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr__maxRefreshCount));
			// Reinterprets the four bytes at the field address as an int. The offset from the
			// runtime already points at the value, since the field is not boxed.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr__maxRefreshCount)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the Color struct stored in the native object, so changing the returned
	/// value does not change the field; a new Color has to be assigned back through the setter.
	/// </summary>
	public unsafe Color colorTextSubmitNormal
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_colorTextSubmitNormal));
			// Copies the whole Color, four floats, out of native memory in one struct read.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_colorTextSubmitNormal)) = value;
		}
	}

	/// <summary>
	/// A float stored inline in the native object. The getter and setter touch native memory
	/// directly on each access, with no managed cache.
	/// </summary>
	public unsafe float refreshSliderDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_refreshSliderDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_refreshSliderDuration)) = value;
		}
	}

	/// <summary>
	/// A float field, read and written directly at its offset in the same way as
	/// refreshSliderDuration.
	/// </summary>
	public unsafe float sliderTipsAlphaThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_sliderTipsAlphaThreshold));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_sliderTipsAlphaThreshold)) = value;
		}
	}

	/// <summary>
	/// Another inline float. A write through this setter takes effect immediately in native memory,
	/// because no copy is kept on the managed side.
	/// </summary>
	public unsafe float propFlyDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_propFlyDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_propFlyDuration)) = value;
		}
	}

	/// <summary>
	/// A Color struct copied in and out like colorTextSubmitNormal. Assign a full Color value to
	/// change it.
	/// </summary>
	public unsafe Color colorTextSubmitDisable
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_colorTextSubmitDisable));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_colorTextSubmitDisable)) = value;
		}
	}

	/// <summary>
	/// A Color read and written at its offset. Like the other struct fields it is never shared by
	/// reference with the caller.
	/// </summary>
	public unsafe Color colorConditionDisable
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_colorConditionDisable));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_colorConditionDisable)) = value;
		}
	}

	/// <summary>
	/// A float at its field offset, read and written with the same plain pointer access as the
	/// other numeric fields.
	/// </summary>
	public unsafe float conditionTipsResetTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_conditionTipsResetTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.NativeFieldInfoPtr_conditionTipsResetTime)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type LianTaiItem, found by name under UIMystTreasureRoom. It has its
	/// own field and method pointers and its own nested helper types.
	/// </summary>
	public class LianTaiItem : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Holds only static native state, a shared instance __9 and an Action __9__10_1, plus a
		/// parameterless instance method. Both statics are reached through the static field API,
		/// not through object offsets.
		/// </summary>
		[System.Serializable]
		[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMystTreasureRoom/LianTaiItem/<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field __9. There is no object base here, so the value is
			/// copied out through il2cpp_field_static_get_value rather than computed from an
			/// offset.
			/// </summary>
			public static unsafe global::UIMystTreasureRoom.LianTaiItem.__c __9
			{
				get
				{
					IntPtr value;
					// The runtime writes the stored pointer into the local through its address, so
					// the local must be exactly pointer sized.
					IL2CPP.il2cpp_field_static_get_value(UIMystTreasureRoom.LianTaiItem.__c.NativeFieldInfoPtr___9, &value);
					return (!(value == IntPtr.Zero)) ? new global::UIMystTreasureRoom.LianTaiItem.__c(value) : null;
				}
				set
				{
					// Writes the static by handing the runtime the object pointer itself as the
					// value. This path has no explicit write-barrier call, unlike the instance
					// field setters.
					IL2CPP.il2cpp_field_static_set_value(UIMystTreasureRoom.LianTaiItem.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes a static Action in the same way as __9. A zero value gives null, so
			/// callers must be ready for an empty slot.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action __9__10_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UIMystTreasureRoom.LianTaiItem.__c.NativeFieldInfoPtr___9__10_1, &value);
					return (!(value == IntPtr.Zero)) ? new global::Il2CppSystem.Action(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIMystTreasureRoom.LianTaiItem.__c.NativeFieldInfoPtr___9__10_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance of this nested class and runs its native constructor, in
			/// the same order as the outer constructor.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(20990)]
			public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native __ctor_b__10_1 on this instance with no arguments, through the
			/// pointer resolved below.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634990, XrefRangeEnd = 2634997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__10_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.__c.NativeMethodInfoPtr___ctor_b__10_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this type as the nested class "&lt;&gt;c" of LianTaiItem, so LianTaiItem's
			/// class pointer must already be stored when this runs.
			/// </summary>
			static __c()
			{
				// GetIl2CppNestedType searches the given outer class for the nested name; it does
				// not search the whole assembly.
				Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr);
				UIMystTreasureRoom.LianTaiItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr, "<>9");
				UIMystTreasureRoom.LianTaiItem.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr, "<>9__10_1");
				// The constructor and method handles come from tokens, as in the outer type, and
				// are stored in readonly statics that are set only here.
				UIMystTreasureRoom.LianTaiItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr, 100721282);
				UIMystTreasureRoom.LianTaiItem.__c.NativeMethodInfoPtr___ctor_b__10_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr, 100721283);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating or running any native
			/// constructor. The static getter above relies on this to return __9.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type for this nested class from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c>.NativeClassPtr));

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_1_Internal_Void_0;
		}

		/// <summary>
		/// Holds two native instance fields, an Action named onCompleted and a LianTaiItem in
		/// __4__this, plus two methods whose names tie them to SetProps.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMystTreasureRoom/LianTaiItem/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the Action stored in this object. A zero pointer gives null, so there may be
			/// no completion action to run.
			/// </summary>
			public unsafe global::Il2CppSystem.Action onCompleted
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeFieldInfoPtr_onCompleted));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new global::Il2CppSystem.Action(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the Action through the write barrier, because it is an object
					// reference held inside a native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeFieldInfoPtr_onCompleted)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives access to the LianTaiItem this object points back to. Each read wraps the
			/// pointer in a new LianTaiItem wrapper.
			/// </summary>
			public unsafe global::UIMystTreasureRoom.LianTaiItem __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new global::UIMystTreasureRoom.LianTaiItem(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a native instance. Its fields start empty until the setters
			/// above fill them.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(20990)]
			public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native _SetProps_b__0 on this instance with no arguments.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			public unsafe void _SetProps_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeMethodInfoPtr__SetProps_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634997, XrefRangeEnd = 2634999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetProps_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeMethodInfoPtr__SetProps_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves "&lt;&gt;c__DisplayClass14_0" inside LianTaiItem, initializes it, and then
			/// looks up its two fields by name and its three methods by token.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr);
				UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr, "onCompleted");
				UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
				UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr, 100721284);
				UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeMethodInfoPtr__SetProps_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr, 100721285);
				UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0.NativeMethodInfoPtr__SetProps_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr, 100721286);
			}

			public __c__DisplayClass14_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem.__c__DisplayClass14_0>.NativeClassPtr));

			private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetProps_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetProps_b__1_Internal_Void_0;
		}

		/// <summary>
		/// The field handles below are filled once by LianTaiItem's static constructor. Each
		/// property turns its handle into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animation;

		private static readonly IntPtr NativeFieldInfoPtr__goIcon;

		private static readonly IntPtr NativeFieldInfoPtr__owner;

		private static readonly IntPtr NativeFieldInfoPtr__rootProp;

		private static readonly IntPtr NativeFieldInfoPtr__template;

		private static readonly IntPtr NativeFieldInfoPtr_textName;

		private static readonly IntPtr NativeFieldInfoPtr__effectObject;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__propsId;

		private static readonly IntPtr NativeFieldInfoPtr_onChosenCall;

		/// <summary>
		/// Method handles for LianTaiItem, set in the static constructor. The constructor wrapper
		/// uses the first one, whose name records the UIBase and GameObject parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneIcon_Public_UIIconItemBase_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_LianTaiItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProps_Public_Void_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEffectActive_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProps_Private_Void_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Private_Void_0;

		/// <summary>
		/// Builds a native LianTaiItem from an owner UI and a template GameObject: it allocates the
		/// object, then runs the native two-parameter constructor with both pointers.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635080, RefRangeEnd = 2635081, XrefRangeStart = 2634999, XrefRangeEnd = 2635080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LianTaiItem(UIBase owner, GameObject template)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two argument slots in declaration order. On a 64-bit process slot 0 (owner) is at
			// byte 0 and slot 1 (template) is at byte 8, because the second slot is offset by
			// sizeof(IntPtr).
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(owner);
			*(IntPtr*)((byte*)(void*)ptr + 1 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(template);
			// Swapping the two slots would hand the template where the owner is expected, because
			// the native constructor reads its arguments by position.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native item to produce a UIIconItemBase under the given parent Transform and
		/// returns a wrapper for it, or null when the native method returns zero.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635087, RefRangeEnd = 2635088, XrefRangeStart = 2635081, XrefRangeEnd = 2635087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIIconItemBase CloneIcon(UnityEngine.Transform parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The returned pointer is the icon object itself, not a boxed value, so it is wrapped
			// directly and not unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_CloneIcon_Public_UIIconItemBase_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null, so callers must check for null before using the icon.
			return (!(intPtr2 == IntPtr.Zero)) ? new UIIconItemBase(intPtr3) : null;
		}

		/// <summary>
		/// Lets a LianTaiItem be used wherever a GameObject is expected. Every such conversion
		/// makes a native call, so even a plain assignment runs native code and may throw.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe static implicit operator UnityEngine.GameObject(global::UIMystTreasureRoom.LianTaiItem item)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
			// The operator is static, so IntPtr.Zero is passed as the instance and the item
			// travels as the single argument. A null item is passed as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_LianTaiItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A new GameObject wrapper is made on each conversion, or null if the native side
			// returns zero.
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(intPtr3) : null;
		}

		/// <summary>
		/// Forwards to the native OnButtonClick for this item. The onChosenCall field is an Action
		/// taking a LianTaiItem and an int.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635088, XrefRangeEnd = 2635091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnButtonClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_OnButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a DataProps.PropsData to the native item through the handle for the PropsData
		/// overload. The separate handle for an int-and-Action overload has no wrapper in this
		/// type.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2635164, RefRangeEnd = 2635165, XrefRangeStart = 2635134, XrefRangeEnd = 2635164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetProps(DataProps.PropsData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the PropsData pointer. A null data object is passed as zero rather than
			// rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_SetProps_Private_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native __ctor_b__10_0 on this item with no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635165, XrefRangeEnd = 2635176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr___ctor_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves LianTaiItem by name inside UIMystTreasureRoom's class, initializes it, and then
		/// fills ten field handles and eight method handles.
		/// </summary>
		static LianTaiItem()
		{
			// This lookup reads UIMystTreasureRoom's stored class pointer, which has to be set
			// before LianTaiItem is first touched.
			Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "LianTaiItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr);
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_animation");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_goIcon");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_owner");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__rootProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_rootProp");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_template");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "textName");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__effectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_effectObject");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_icon");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__propsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "_propsId");
			UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr_onChosenCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, "onChosenCall");
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711724);
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_CloneIcon_Public_UIIconItemBase_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711725);
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_LianTaiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711726);
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711727);
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_SetProps_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711728);
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_SetEffectActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711729);
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr_SetProps_Private_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711730);
			UIMystTreasureRoom.LianTaiItem.NativeMethodInfoPtr___ctor_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr, 100711731);
		}

		/// <summary>
		/// Wraps an existing native LianTaiItem. The outer type's _lianTaiItems list and several
		/// getters that return a LianTaiItem build wrappers through this constructor.
		/// </summary>
		public LianTaiItem(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.LianTaiItem>.NativeClassPtr));

		/// <summary>
		/// Exposes the native Animation component field of this item, wrapped fresh on each read
		/// and null when unset.
		/// </summary>
		public unsafe global::UnityEngine.Animation _animation
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__animation));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UnityEngine.Animation(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__animation)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native GameObject stored in _goIcon. The setter goes through the write barrier like
		/// every other reference field here.
		/// </summary>
		public unsafe global::UnityEngine.GameObject _goIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__goIcon));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UnityEngine.GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__goIcon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UIBase owner field. The two-argument constructor receives an owner as its first
		/// argument.
		/// </summary>
		public unsafe global::UIBase _owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UIBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__owner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameObject in _rootProp, read and written by the same offset arithmetic as the other
		/// reference fields.
		/// </summary>
		public unsafe global::UnityEngine.GameObject _rootProp
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__rootProp));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UnityEngine.GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__rootProp)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The template GameObject field. The two-argument constructor receives a template as its
		/// second argument.
		/// </summary>
		public unsafe global::UnityEngine.GameObject _template
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__template));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UnityEngine.GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__template)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnityEngine.UI.Text field. Each read returns a new Text wrapper around the same native
		/// component.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr_textName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.UI.Text(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr_textName)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameObject in _effectObject. The method-handle table includes a SetEffectActive
		/// handle that takes a Boolean.
		/// </summary>
		public unsafe global::UnityEngine.GameObject _effectObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__effectObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UnityEngine.GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__effectObject)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UIIconItemBase stored on the item. CloneIcon returns a UIIconItemBase of the same
		/// type.
		/// </summary>
		public unsafe global::UIIconItemBase _icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__icon));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UIIconItemBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__icon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The item's integer props id, stored inline. Reads and writes need no write barrier
		/// because no object reference is involved.
		/// </summary>
		public unsafe int _propsId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__propsId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr__propsId)) = value;
			}
		}

		/// <summary>
		/// The Action&lt;LianTaiItem, int&gt; in onChosenCall. Assigning null through the setter
		/// stores a zero pointer and clears it.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UIMystTreasureRoom.LianTaiItem, int> onChosenCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr_onChosenCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::Il2CppSystem.Action<global::UIMystTreasureRoom.LianTaiItem, int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.LianTaiItem.NativeFieldInfoPtr_onChosenCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native interface. It derives from Il2CppObjectBase rather than Il2CppSystem.Object,
	/// and each member finds the concrete method on the wrapped object's class before invoking it.
	/// </summary>
	public class IRoomHandler : UnhollowerBaseLib.Il2CppObjectBase
	{
		/// <summary>
		/// Interface method handles, one per member, resolved by token in the static constructor.
		/// They name the interface slot, not any implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_refreshPropsNum_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_refreshCount_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_costPropsId_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_costPropsNum_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentProps_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unitPropsNum_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanRefresh_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Choose_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_Int32_Int32_Int32_0;

		/// <summary>
		/// Reads refreshPropsNum from whatever native class implements the interface. The int comes
		/// back boxed and is unboxed before it is returned.
		/// </summary>
		public unsafe int refreshPropsNum
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method maps the interface slot to the implementing
				// method of this object's actual class. Invoking the slot handle directly would
				// target the abstract interface method instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_refreshPropsNum_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as an
				// int. The exception check runs first, so a failed call throws before any
				// unboxing.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the handler's refreshCount with the same virtual lookup and unboxing. The outer
		/// type keeps its own _maxRefreshCount field apart from this value.
		/// </summary>
		public unsafe int refreshCount
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_refreshCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the handler's costPropsId as an int after the virtual lookup.
		/// </summary>
		public unsafe int costPropsId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_costPropsId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the handler's costPropsNum, unboxed from the native result.
		/// </summary>
		public unsafe int costPropsNum
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_costPropsNum_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the handler's current props as a read-only list of ints. The result is an object
		/// reference, so it is wrapped rather than unboxed, and null is returned for a zero
		/// pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<int> currentProps
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_currentProps_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.IReadOnlyList<int>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Returns the handler's unitPropsNum, resolved and unboxed in the same way as the other
		/// int getters.
		/// </summary>
		public unsafe int unitPropsNum
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_unitPropsNum_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Asks the implementing class whether a refresh is allowed. The boxed result is read as a
		/// bool, one byte of payload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool CanRefresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_CanRefresh_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the handler's Refresh and wraps the returned List&lt;int&gt;, or returns null if
		/// the implementation returns zero.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.List<int>(intPtr3) : null;
		}

		/// <summary>
		/// Resolves IRoomHandler inside UIMystTreasureRoom and then its nine interface method
		/// handles by token. This constructor makes no il2cpp_runtime_class_init call, unlike the
		/// other static constructors here.
		/// </summary>
		static IRoomHandler()
		{
			Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "IRoomHandler");
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_refreshPropsNum_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711732);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_refreshCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711733);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_costPropsId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711734);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_costPropsNum_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711735);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_currentProps_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711736);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_get_unitPropsNum_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711737);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_CanRefresh_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711738);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711739);
			UIMystTreasureRoom.IRoomHandler.NativeMethodInfoPtr_Choose_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr, 100711740);
		}

		/// <summary>
		/// The only constructor shown for IRoomHandler, so managed code can get one only by
		/// wrapping an existing native pointer, as the _handler getter does.
		/// </summary>
		public IRoomHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for the interface from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.IRoomHandler>.NativeClassPtr));
	}

	/// <summary>
	/// Holds a back pointer to the owning UIMystTreasureRoom, a CallQueue and a DOTween
	/// TweenCallback, plus three methods whose names tie them to StartRefresh.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMystTreasureRoom/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the UIMystTreasureRoom this object refers to, wrapped through the outer type's
		/// pointer constructor.
		/// </summary>
		public unsafe global::UIMystTreasureRoom __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UIMystTreasureRoom(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CallQueue stored on this object. It is a reference field, so the setter goes through
		/// the write barrier.
		/// </summary>
		public unsafe global::CallQueue queue
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr_queue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::CallQueue(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr_queue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A DG.Tweening.TweenCallback held in a field, null until the native side stores one.
		/// </summary>
		public unsafe DG.Tweening.TweenCallback __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new DG.Tweening.TweenCallback(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance whose fields start empty.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _StartRefresh_b__0 on this object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635176, XrefRangeEnd = 2635203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartRefresh_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__StartRefresh_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _StartRefresh_b__2. The handles are declared and resolved in the
		/// order b__0, b__2, b__1, and each wrapper uses its own handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635203, XrefRangeEnd = 2635207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartRefresh_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__StartRefresh_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _StartRefresh_b__1 through its token-resolved handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635207, XrefRangeEnd = 2635218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartRefresh_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__StartRefresh_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass7_0" inside UIMystTreasureRoom and then its three
		/// fields and four methods.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr);
			UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr, "queue");
			UIMystTreasureRoom.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr, "<>9__2");
			UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr, 100711741);
			UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__StartRefresh_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr, 100711742);
			UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__StartRefresh_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr, 100711743);
			UIMystTreasureRoom.__c__DisplayClass7_0.NativeMethodInfoPtr__StartRefresh_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr, 100711744);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_0>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartRefresh_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartRefresh_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartRefresh_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Holds per-item data (isLast, item, propsId) and a link to a __c__DisplayClass7_0 instance,
	/// which gives access to the shared queue and owner stored there.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMystTreasureRoom/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// A bool stored inline and read as one byte at its offset.
		/// </summary>
		public unsafe bool isLast
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_isLast));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_isLast)) = value;
			}
		}

		/// <summary>
		/// The LianTaiItem this object refers to, wrapped fresh on each read.
		/// </summary>
		public unsafe global::UIMystTreasureRoom.LianTaiItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UIMystTreasureRoom.LianTaiItem(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int props id stored inline and written without a write barrier.
		/// </summary>
		public unsafe int propsId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_propsId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_propsId)) = value;
			}
		}

		/// <summary>
		/// The link to the shared __c__DisplayClass7_0 object. Its native field name differs from
		/// this property's name, as the lookup in the static constructor shows.
		/// </summary>
		public unsafe global::UIMystTreasureRoom.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UIMystTreasureRoom.__c__DisplayClass7_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass7_1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _StartRefresh_b__3 on this object with no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635218, XrefRangeEnd = 2635222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartRefresh_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass7_1.NativeMethodInfoPtr__StartRefresh_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass7_1" and its fields. The linking field is looked up
		/// under the native name "CS$&lt;&gt;8__locals1".
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr);
			UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_isLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr, "isLast");
			UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr, "item");
			UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_propsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr, "propsId");
			UIMystTreasureRoom.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			UIMystTreasureRoom.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr, 100711745);
			UIMystTreasureRoom.__c__DisplayClass7_1.NativeMethodInfoPtr__StartRefresh_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr, 100711746);
		}

		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass7_1>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_isLast;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_propsId;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartRefresh_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Holds a shared static instance and three static delegate slots, plus three methods that take
	/// a LianTaiItem or a Transform.
	/// </summary>
	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMystTreasureRoom/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static __9 through the static field API, since there is no object base to
		/// offset from.
		/// </summary>
		public static unsafe global::UIMystTreasureRoom.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9, &value);
				return (!(value == IntPtr.Zero)) ? new global::UIMystTreasureRoom.__c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Action&lt;LianTaiItem&gt; slot that stays null until the native side fills it.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::UIMystTreasureRoom.LianTaiItem> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__14_0, &value);
				return (!(value == IntPtr.Zero)) ? new global::Il2CppSystem.Action<global::UIMystTreasureRoom.LianTaiItem>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__14_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Action&lt;LianTaiItem&gt; slot. Its name ties it to the OnPropsChosen
		/// handle of the outer type.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::UIMystTreasureRoom.LianTaiItem> __9__15_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__15_0, &value);
				return (!(value == IntPtr.Zero)) ? new global::Il2CppSystem.Action<global::UIMystTreasureRoom.LianTaiItem>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__15_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Action&lt;Transform&gt; slot. The method _UpdatePropsUI_b__16_0 below also
		/// takes a Transform.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::UnityEngine.Transform> __9__16_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__16_0, &value);
				return (!(value == IntPtr.Zero)) ? new global::Il2CppSystem.Action<global::UnityEngine.Transform>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__16_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance of this type.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one LianTaiItem to the native method. A null item is passed as a zero pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635222, XrefRangeEnd = 2635227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateLianTaiUI_b__14_0(global::UIMystTreasureRoom.LianTaiItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c.NativeMethodInfoPtr__UpdateLianTaiUI_b__14_0_Internal_Void_LianTaiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one LianTaiItem, named w, to the native method in a single argument slot.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635227, XrefRangeEnd = 2635229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPropsChosen_b__15_0(global::UIMystTreasureRoom.LianTaiItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c.NativeMethodInfoPtr__OnPropsChosen_b__15_0_Internal_Void_LianTaiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Transform to the native method through a single-slot argument array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635229, XrefRangeEnd = 2635235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsUI_b__16_0(UnityEngine.Transform w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c.NativeMethodInfoPtr__UpdatePropsUI_b__16_0_Internal_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" inside UIMystTreasureRoom, a different class from the "&lt;&gt;c"
		/// nested in LianTaiItem because each lookup starts from a different outer class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr);
			UIMystTreasureRoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, "<>9");
			UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, "<>9__14_0");
			UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, "<>9__15_0");
			UIMystTreasureRoom.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, "<>9__16_0");
			UIMystTreasureRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, 100711748);
			UIMystTreasureRoom.__c.NativeMethodInfoPtr__UpdateLianTaiUI_b__14_0_Internal_Void_LianTaiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, 100711749);
			UIMystTreasureRoom.__c.NativeMethodInfoPtr__OnPropsChosen_b__15_0_Internal_Void_LianTaiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, 100711750);
			UIMystTreasureRoom.__c.NativeMethodInfoPtr__UpdatePropsUI_b__16_0_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr, 100711751);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.__c>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateLianTaiUI_b__14_0_Internal_Void_LianTaiItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPropsChosen_b__15_0_Internal_Void_LianTaiItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsUI_b__16_0_Internal_Void_Transform_0;
	}

	/// <summary>
	/// Holds a parent GameObject, the owning UIMystTreasureRoom and a props list of integer pairs,
	/// plus one method whose name ties it to OnPropsChosen.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMystTreasureRoom/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The parent GameObject, stored as a reference field and written through the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UnityEngine.GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr_parent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIMystTreasureRoom __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::UIMystTreasureRoom(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the same pair-list type that UpdatePropsUI takes. Each read wraps the stored
		/// pointer anew.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<int, int>> propsList
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr_propsList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<int, int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr_propsList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance whose fields start empty.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass15_0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnPropsChosen_b__1 on this object with no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2635235, XrefRangeEnd = 2635246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPropsChosen_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureRoom.__c__DisplayClass15_0.NativeMethodInfoPtr__OnPropsChosen_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass15_0" inside UIMystTreasureRoom and then its three
		/// fields and two methods.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureRoom>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr);
			UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr, "parent");
			UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			UIMystTreasureRoom.__c__DisplayClass15_0.NativeFieldInfoPtr_propsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr, "propsList");
			UIMystTreasureRoom.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr, 100711752);
			UIMystTreasureRoom.__c__DisplayClass15_0.NativeMethodInfoPtr__OnPropsChosen_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr, 100711753);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureRoom.__c__DisplayClass15_0>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_propsList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPropsChosen_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Field handles for the outer type, assigned once in its static constructor. The properties
	/// turn each handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lianTaiItems;

	private static readonly IntPtr NativeFieldInfoPtr__handler;

	private static readonly IntPtr NativeFieldInfoPtr__maxRefreshCount;

	private static readonly IntPtr NativeFieldInfoPtr_colorTextSubmitNormal;

	private static readonly IntPtr NativeFieldInfoPtr_refreshSliderDuration;

	private static readonly IntPtr NativeFieldInfoPtr_sliderTipsAlphaThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_propFlyDuration;

	private static readonly IntPtr NativeFieldInfoPtr_colorTextSubmitDisable;

	private static readonly IntPtr NativeFieldInfoPtr_colorConditionDisable;

	private static readonly IntPtr NativeFieldInfoPtr_conditionTipsResetTime;

	/// <summary>
	/// Method handles for the outer type, resolved by token. Each wrapper method passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClick_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmitButtonClick_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StartRefresh_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshStart_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshOver_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnOver_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_IRoomHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropsIcon_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLianTaiUI_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPropsChosen_Private_Void_LianTaiItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropsUI_Private_Void_IEnumerable_1_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimesUI_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOver_b__10_0_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateTimesUI_b__17_0_Private_Void_1;

	/// <summary>
	/// Wraps an existing native UIMystTreasureRoom without allocating or running its native
	/// constructor. The __4__this getters of the nested types build their wrappers this way.
	/// </summary>
	public UIMystTreasureRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
