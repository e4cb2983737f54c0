/*
 * Exposes the minimap UI's members to managed code by forwarding each call into the IL2CPP
 * runtime, where the actual minimap logic runs. Every method follows one pattern: check the
 * wrapper's native pointer, pack any arguments as native pointers into a stack array, call
 * il2cpp_runtime_invoke with the cached method info, then rethrow any native exception as a
 * managed one. Results come back as a native object pointer that is either wrapped as a GameObject
 * or unboxed to a bool or Vector2. No managed state is kept here; all minimap state sits in the
 * native object behind this wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMinMap : UIMinMapBase
{

	/// <summary>
	/// Init looks its method up through il2cpp_object_get_virtual_method on the object's runtime
	/// class, so an override in a native subclass runs rather than the UIMinMap body; most other
	/// wrappers invoke their method info directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2613686, XrefRangeEnd = 2613825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call is made for its not-null check on the wrapper's native
		// pointer before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; it stays zero when the
		// call succeeds.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMap.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures surface at this call
		// site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved virtually like Init, so the object's runtime class decides which DestroyUI body
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2613825, XrefRangeEnd = 2613829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMap.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2613836, RefRangeEnd = 2613837, XrefRangeStart = 2613829, XrefRangeEnd = 2613836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCreateCall(global::Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter: the native invoke reads its arguments as an array of pointers,
		// so the Action is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// Casting the slot array to void** matches the argument layout il2cpp_runtime_invoke
		// expects; the array lives on the stack and is valid only for this call.
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_SetCreateCall_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2613996, RefRangeEnd = 2613997, XrefRangeStart = 2613837, XrefRangeEnd = 2613996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The target method info is the private native UpdateUI, reached here through a public
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2613997, XrefRangeEnd = 2614162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly by method info, so no override lookup happens, unlike Init and
		// DestroyUI.
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2614249, RefRangeEnd = 2614250, XrefRangeStart = 2614162, XrefRangeEnd = 2614249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClampMinMapInViewArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_ClampMinMapInViewArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2614300, RefRangeEnd = 2614301, XrefRangeStart = 2614250, XrefRangeEnd = 2614300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClampPlayerIconInViewArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_ClampPlayerIconInViewArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2614358, RefRangeEnd = 2614362, XrefRangeStart = 2614301, XrefRangeEnd = 2614358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClampGoIconInViewArea(GameObject goIcon, [Optional] global::Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots in the native signature's order: goIcon at index 0, call at index 1; swapping
		// them would hand the runtime arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goIcon);
		// call is marked Optional, so callers may omit it; slot 1 is still filled, keeping the
		// two-argument layout the native method expects.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_ClampGoIconInViewArea_Public_Void_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2614517, RefRangeEnd = 2614520, XrefRangeStart = 2614362, XrefRangeEnd = 2614517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCameraPosi()
	{
		// Same no-argument pattern as UpdateUI; any camera state it changes lives on the native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_UpdateCameraPosi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2614520, XrefRangeEnd = 2614571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUITip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_UpdateUITip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2614703, RefRangeEnd = 2614706, XrefRangeStart = 2614619, XrefRangeEnd = 2614703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetMinMapItem(string itemType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_GetMinMapItem_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr cls = intPtr;
		// A zero pointer means the native method returned null, so null is returned; otherwise a
		// new GameObject wrapper is built around the returned native object on every call.
		return (cls != IntPtr.Zero) ? new GameObject(cls) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2614730, RefRangeEnd = 2614732, XrefRangeStart = 2614706, XrefRangeEnd = 2614730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFilterItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_UpdateFilterItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2614812, RefRangeEnd = 2614820, XrefRangeStart = 2614791, XrefRangeEnd = 2614812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGoItemInViewArea(GameObject goIcon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goIcon);
		// The native result arrives as a boxed object pointer rather than a raw bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_IsGoItemInViewArea_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the bool payload inside the box, which is read
		// and returned by value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2614837, RefRangeEnd = 2614842, XrefRangeStart = 2614820, XrefRangeEnd = 2614837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetGoItemPosiInViewArea(GameObject goIcon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goIcon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_GetGoItemPosiInViewArea_Public_Vector2_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as IsGoItemInViewArea but reading a Vector2 struct; the returned copy does
		// not follow later changes on the native side.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2614863, RefRangeEnd = 2614865, XrefRangeStart = 2614842, XrefRangeEnd = 2614863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveMinMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments and no result; whatever SaveMinMap writes is handled entirely by the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_SaveMinMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native UIMinMap with il2cpp_object_new and passes its pointer to the
	/// pointer-taking constructor first, so the native .ctor invoked below runs on an object that
	/// already exists; the two steps cannot be reordered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2614865, XrefRangeEnd = 2614919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMinMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments, like the other void
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__25_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr__Init_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2614919, XrefRangeEnd = 2614927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdate_b__29_0(DataStruct<Vector2Int, GameObject> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr__OnUpdate_b__29_0_Private_Void_DataStruct_2_Vector2Int_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2614927, XrefRangeEnd = 2614935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdate_b__29_1(DataStruct<Vector2Int, GameObject> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Same marshalling as _OnUpdate_b__29_0; only the target method info differs.
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr__OnUpdate_b__29_1_Private_Void_DataStruct_2_Vector2Int_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
