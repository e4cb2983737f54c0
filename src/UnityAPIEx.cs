/*
 * Extension methods that forward each call to a same-named static method in a native IL2CPP class,
 * so callers use ordinary Unity types while the work runs in native code. Each wrapper packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with a cached
 * method handle and no instance, and rethrows any native exception. It then turns the returned
 * pointer into a wrapper object, an unboxed value or a managed string. Non-generic handles are
 * looked up in the static constructor; generic ones are read from nested holder classes keyed by
 * type argument. Two nested classes wrap native closure objects, reading their captured fields at
 * runtime-reported offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each public member is an extension method whose body only marshals arguments and results; all
/// behaviour lives in the native method the handle points to.
/// </summary>
public static class UnityAPIEx
{
	/// <summary>
	/// Native method-info handles, one per native method. The name encodes the method name, return
	/// type and parameter types, so overloads such as the two RemoveRepet forms get separate
	/// fields. A handle is the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetComponentOrAdd_Public_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyChild_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyComponents_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Static_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActivedChild_Public_Static_List_1_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParentContainSelf_Public_Static_T_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalPositionToInt_Public_Static_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleRatio_Public_Static_Void_SpriteRenderer_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleRatio_Public_Static_Void_Image_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteAutoSize_Public_Static_Void_Image_Sprite_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoSpriteSize_Public_Static_Void_Image_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoSpriteHight_Public_Static_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_List_1_T_ReturnAction_2_Single_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortGroup_Public_Static_List_1_T_List_1_T_ArrayOf_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRepet_Public_Static_Void_List_1_T_ReturnAction_2_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRepet_Public_Static_Void_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_IReadOnlyList_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemIndex_Public_Static_Int32_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemIndex_Public_Static_Int32_IReadOnlyList_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Static_T_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_Static_List_1_T_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_List_1_T1_IReadOnlyList_1_T2_ReturnAction_2_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIndex_Public_Static_T_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClipLength_Public_Static_Single_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceOne_Public_Static_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DOTextNumber_Public_Static_Tween_Text_Int32_Single_0;

	/// <summary>
	/// Runs once, before the first use of any static member. Every non-generic wrapper reads a
	/// handle set here.
	/// </summary>
	static UnityAPIEx()
	{
		// Finds the native class by assembly file, empty namespace and class name. Every lookup
		// below is made against this class pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityAPIEx");
		// Runs the native class initializer before any handle is used, so the native methods see
		// their static state already set up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Looks up a non-generic method (the false argument) by name, return type name and
		// parameter type names. The strings must match the native signature exactly, or the lookup
		// finds nothing.
		UnityAPIEx.NativeMethodInfoPtr_DestroyChild_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyChild", "System.Void", "UnityEngine.Transform");
		UnityAPIEx.NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetLocal", "System.Void", "UnityEngine.Transform");
		UnityAPIEx.NativeMethodInfoPtr_SetTransform_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetTransform", "System.Void", "UnityEngine.Transform", "UnityEngine.Transform");
		UnityAPIEx.NativeMethodInfoPtr_GetActivedChild_Public_Static_List_1_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetActivedChild", "System.Collections.Generic.List<UnityEngine.Transform>", "UnityEngine.Transform");
		UnityAPIEx.NativeMethodInfoPtr_LocalPositionToInt_Public_Static_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LocalPositionToInt", "System.Void", "UnityEngine.RectTransform");
		UnityAPIEx.NativeMethodInfoPtr_AutoSpriteHight_Public_Static_Void_Image_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AutoSpriteHight", "System.Void", "UnityEngine.UI.Image");
		UnityAPIEx.NativeMethodInfoPtr_GetClipLength_Public_Static_Single_Animator_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetClipLength", "System.Single", "UnityEngine.Animator", "System.String");
		// Split is matched by both string parameters, so the lookup is tied to this two-argument
		// overload.
		UnityAPIEx.NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Split", "System.String[]", "System.String", "System.String");
		// ReplaceOne takes three strings and returns one; the four type names list the return type
		// first.
		UnityAPIEx.NativeMethodInfoPtr_ReplaceOne_Public_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReplaceOne", "System.String", "System.String", "System.String", "System.String");
	}

	/// <summary>
	/// Returns a component of type T on the GameObject. The handle comes from a holder class closed
	/// over T, so each component type uses its own handle.
	/// </summary>
	[CallerCount(462)]
	[CachedScanResults(RefRangeStart = 3069094, RefRangeEnd = 3069556, XrefRangeStart = 3069090, XrefRangeEnd = 3069094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetComponentOrAdd<T>(this GameObject g) where T : Component
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot is enough
		// here, and stackalloc frees it when the method returns.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(g);
		// Starts at zero; the runtime writes a native exception object into it if the invoked
		// method throws.
		IntPtr exc = IntPtr.Zero;
		// A zero instance pointer is passed because the native method is static; the return value
		// is a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_GetComponentOrAdd_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		// Must run before the result is read, because the returned pointer has no meaning when the
		// call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned object pointer into a T; the two flags are fixed for every generic
		// return in this class.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Calls the native DestroyChild on the transform. The call has no return value, so only the
	/// exception slot is checked afterwards.
	/// </summary>
	[CallerCount(463)]
	[CachedScanResults(RefRangeStart = 3069584, RefRangeEnd = 3070047, XrefRangeStart = 3069556, XrefRangeEnd = 3069584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DestroyChild(this Transform t)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_DestroyChild_Public_Static_Void_Transform_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic over MonoBehaviour types, so the handle is fetched per T from its holder class
	/// rather than from a field set in the static constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3070053, RefRangeEnd = 3070054, XrefRangeStart = 3070047, XrefRangeEnd = 3070053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DestroyComponents<T>(this Transform t) where T : MonoBehaviour
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_DestroyComponents_Public_Static_Void_Transform_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(94)]
	[CachedScanResults(RefRangeStart = 3070060, RefRangeEnd = 3070154, XrefRangeStart = 3070054, XrefRangeEnd = 3070060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetLocal(this Transform t)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two pointers must stay in this order, t then root, to match the native parameter order;
	/// swapping them would pass root as the target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3070160, RefRangeEnd = 3070162, XrefRangeStart = 3070154, XrefRangeEnd = 3070160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetTransform(this Transform t, Transform root)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_SetTransform_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetActivedChild and returns its list as a wrapper over the native List of
	/// Transform.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 3070177, RefRangeEnd = 3070186, XrefRangeStart = 3070162, XrefRangeEnd = 3070177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<Transform> GetActivedChild(this Transform t)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_GetActivedChild_Public_Static_List_1_Transform_Transform_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result yields null instead of a wrapper around no object; otherwise the wrapper
		// is built on the returned native pointer.
		return (intPtr == IntPtr.Zero) ? null : new List<Transform>(intPtr);
	}

	/// <summary>
	/// Same shape as GetComponentOrAdd, but it takes the transform and T is limited to
	/// MonoBehaviour.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 3070190, RefRangeEnd = 3070195, XrefRangeStart = 3070186, XrefRangeEnd = 3070190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetComponentInParentContainSelf<T>(this Transform t) where T : MonoBehaviour
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_GetComponentInParentContainSelf_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Finds a component of type T through a path string relative to parent.
	/// </summary>
	[CallerCount(252)]
	[CachedScanResults(RefRangeStart = 3070204, RefRangeEnd = 3070456, XrefRangeStart = 3070195, XrefRangeEnd = 3070204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetComponent<T>(this Transform parent, string path) where T : Component
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Strings must be turned into native string objects before they can be passed; each call
		// allocates a new one for path.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_GetComponent_Public_Static_T_Transform_String_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Invokes the native LocalPositionToInt on the RectTransform; nothing is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3070458, RefRangeEnd = 3070460, XrefRangeStart = 3070456, XrefRangeEnd = 3070458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LocalPositionToInt(this RectTransform t)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_LocalPositionToInt_Public_Static_Void_RectTransform_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AutoSpriteHight on the Image through the handle set in the static
	/// constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3070684, RefRangeEnd = 3070688, XrefRangeStart = 3070672, XrefRangeEnd = 3070684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AutoSpriteHight(this Image img)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(img);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_AutoSpriteHight_Public_Static_Void_Image_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list and the whole delegate array as two object pointers; the array is one native
	/// object, not one argument per delegate.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3070930, RefRangeEnd = 3070931, XrefRangeStart = 3070924, XrefRangeEnd = 3070930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<T> SortGroup<T>(this List<T> list, Il2CppReferenceArray<ReturnAction<bool, T>> getValues)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getValues);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_SortGroup_Public_Static_List_1_T_List_1_T_ArrayOf_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Gives null for a zero result, otherwise wraps the returned native list.
		return (intPtr == IntPtr.Zero) ? null : new List<T>(intPtr);
	}

	/// <summary>
	/// Passes the predicate as a native object pointer, so call must be a wrapper backed by a
	/// native delegate object.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 3070932, RefRangeEnd = 3070947, XrefRangeStart = 3070931, XrefRangeEnd = 3070932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveOne<T>(this List<T> list, ReturnAction<bool, T> call)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload takes a key-selector delegate returning a string; its handle lives in a holder
	/// class separate from the one-argument overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3070951, RefRangeEnd = 3070952, XrefRangeStart = 3070947, XrefRangeEnd = 3070951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveRepet<T>(this List<T> list, ReturnAction<string, T> getKeyCall)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getKeyCall);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_RemoveRepet_Public_Static_Void_List_1_T_ReturnAction_2_String_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload with the list only. Its own holder class keeps its handle apart from the
	/// key-selector form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3070956, RefRangeEnd = 3070957, XrefRangeStart = 3070952, XrefRangeEnd = 3070956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveRepet<T>(this List<T> list)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_RemoveRepet_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(134)]
	public static unsafe bool Contains<T>(this IReadOnlyList<T> list, ReturnAction<bool, T> call)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value inside the box, which is read as a
		// bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Returns the native method's int result, read from the boxed return value in the same way as
	/// Contains.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 3071040, RefRangeEnd = 3071052, XrefRangeStart = 3071035, XrefRangeEnd = 3071040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetItemIndex<T>(this IReadOnlyList<T> list, ReturnAction<bool, T> call)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_GetItemIndex_Public_Static_Int32_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Returns the item the native method picks with the predicate, converted into T like the other
	/// generic returns.
	/// </summary>
	[CallerCount(253)]
	[CachedScanResults(RefRangeStart = 3071071, RefRangeEnd = 3071324, XrefRangeStart = 3071064, XrefRangeEnd = 3071071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetItem<T>(this IReadOnlyList<T> list, ReturnAction<bool, T> call)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_GetItem_Public_Static_T_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Returns the items the native method collects with the predicate, as a wrapped native list,
	/// or null when the pointer is zero.
	/// </summary>
	[CallerCount(116)]
	[CachedScanResults(RefRangeStart = 3071335, RefRangeEnd = 3071451, XrefRangeStart = 3071324, XrefRangeEnd = 3071335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<T> GetItems<T>(this IReadOnlyList<T> list, ReturnAction<bool, T> call)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_GetItems_Public_Static_List_1_T_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new List<T>(intPtr);
	}

	/// <summary>
	/// The holder is closed over both type arguments in declaration order, T1 for the output
	/// element and T2 for the input element.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3071460, RefRangeEnd = 3071463, XrefRangeStart = 3071451, XrefRangeEnd = 3071460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<T1> To<T1, T2>(this IReadOnlyList<T2> list, ReturnAction<T1, T2> call)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_To_Public_Static_List_1_T1_IReadOnlyList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new List<T1>(intPtr);
	}

	/// <summary>
	/// Three-argument call: the target list, the source list and the converting delegate, in that
	/// order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3071473, RefRangeEnd = 3071474, XrefRangeStart = 3071463, XrefRangeEnd = 3071473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddRange<T1, T2>(this IList<T1> list, IList<T2> list2, ReturnAction<T1, T2> getT2Call)
	{
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list2);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getT2Call);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the dictionary and a delegate over both key and value as two object pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3071493, RefRangeEnd = 3071494, XrefRangeStart = 3071474, XrefRangeEnd = 3071493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveAll<T1, T2>(this Dictionary<T1, T2> data, ReturnAction<bool, T1, T2> call)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's T result, converted through PointerToValueGeneric.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3071496, RefRangeEnd = 3071498, XrefRangeStart = 3071494, XrefRangeEnd = 3071496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T EndIndex<T>(this IList<T> list)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.MethodInfoStoreGeneric_EndIndex_Public_Static_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Passes the animator and the clip name (as a native string) and reads the boxed float result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3071515, RefRangeEnd = 3071519, XrefRangeStart = 3071498, XrefRangeEnd = 3071515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetClipLength(this Animator animator, string clip)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(clip);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_GetClipLength_Public_Static_Single_Animator_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float is read straight from the box's value data, the same pattern used for bool and
		// int returns.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Both strings become native string objects; the result comes back as a native string array.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 3071534, RefRangeEnd = 3071574, XrefRangeStart = 3071519, XrefRangeEnd = 3071534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray Split(this string str, string ch)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(ch);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero gives null; otherwise the native string[] is wrapped in an Il2CppStringArray.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
	}

	/// <summary>
	/// Three native strings are passed in order: source, text to replace, replacement.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3071577, RefRangeEnd = 3071578, XrefRangeStart = 3071574, XrefRangeEnd = 3071577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string ReplaceOne(this string str, string oldStr, string newStr)
	{
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(oldStr);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(newStr);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.NativeMethodInfoPtr_ReplaceOne_Public_Static_String_String_String_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result string is converted back into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps a native generic closure class that captures isUpSort and holds a comparison over
	/// DataStruct&lt;float, T&gt; pairs.
	/// </summary>
	[ObfuscatedName("UnityAPIEx/<>c__DisplayClass15_0`1")]
	public sealed class __c__DisplayClass15_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the closed class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass15_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The new object is passed as the instance and the argument array is null, since the
			// constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native comparison method on this closure with the two DataStruct wrappers
		/// and returns the boxed int it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Sort_b__0(DataStruct<float, T> a, DataStruct<float, T> b)
		{
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<T>.NativeMethodInfoPtr__Sort_b__0_Internal_Int32_DataStruct_2_Single_T_DataStruct_2_Single_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the closed class pointer that the static constructor
		/// stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the captured field in place in native memory: object base pointer plus
		/// the field offset the runtime reports.
		/// </summary>
		public unsafe bool isUpSort
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass15_0<T>.NativeFieldInfoPtr_isUpSort));
			}
			// A bool is a plain value, so it is stored directly without the GC write barrier the
			// text setter uses.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass15_0<T>.NativeFieldInfoPtr_isUpSort)) = value;
			}
		}

		/// <summary>
		/// Field handle resolved in the static constructor; both accessors ask it for the field
		/// offset each time they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isUpSort;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__0_Internal_Int32_DataStruct_2_Single_T_DataStruct_2_Single_T_0;

		/// <summary>
		/// Resolves the closed generic class for this T. It needs T's native class pointer to be
		/// set already in Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// Finds the open nested type, makes a closed type from T's native type, then takes
			// that type's handle back as a class pointer. Each T therefore gets its own class
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityAPIEx"), "<>c__DisplayClass15_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialized before the field and method lookups below run against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_isUpSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, "isUpSort");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, false, ".ctor", "System.Void");
			// The comparison method is matched by its native name and by two
			// DataStruct<System.Single,T> parameter type names.
			NativeMethodInfoPtr__Sort_b__0_Internal_Int32_DataStruct_2_Single_T_DataStruct_2_Single_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, false, "<Sort>b__0", "System.Int32", "DataStruct<System.Single,T>", "DataStruct<System.Single,T>");
		}
	}

	/// <summary>
	/// Wraps a native non-generic closure class that captures an int startV and a Text, with a
	/// parameterless method returning int.
	/// </summary>
	[ObfuscatedName("UnityAPIEx/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native closure object and runs its native constructor, like the generic
		/// closure wrapper above.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass33_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the closure's parameterless method on this instance, passing a null argument
		/// array, and unboxes the int result.
		/// </summary>
		[CallerCount(9)]
		public unsafe int _DOTextNumber_b__0()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityAPIEx.__c__DisplayClass33_0.NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps an existing native closure pointer and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int field in place at its runtime field offset.
		/// </summary>
		public unsafe int startV
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass33_0.NativeFieldInfoPtr_startV));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass33_0.NativeFieldInfoPtr_startV)) = value;
			}
		}

		public unsafe Text text
		{
			get
			{
				// The field holds a native object pointer; a zero value becomes null instead of a
				// Text wrapper.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass33_0.NativeFieldInfoPtr_text));
				return (value == IntPtr.Zero) ? null : new Text(value);
			}
			set
			{
				// The instance pointer must not be null here, because the field address is
				// computed from it.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, so the native collector
				// records the new reference held by the closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnityAPIEx.__c__DisplayClass33_0.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_startV;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTextNumber_b__1_Internal_Void_Int32_0;

		/// <summary>
		/// Non-generic, so the nested class is found by name directly, without building a closed
		/// type.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			// Stores the class pointer before anything else, because the constructor and
			// Il2CppType read it from this store.
			Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityAPIEx"), "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass33_0>.NativeClassPtr);
			UnityAPIEx.__c__DisplayClass33_0.NativeFieldInfoPtr_startV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass33_0>.NativeClassPtr, "startV");
			UnityAPIEx.__c__DisplayClass33_0.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass33_0>.NativeClassPtr, "text");
			UnityAPIEx.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass33_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Looks up the closure's parameterless method returning System.Int32 by its native
			// name.
			UnityAPIEx.__c__DisplayClass33_0.NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass33_0>.NativeClassPtr, false, "<DOTextNumber>b__0", "System.Int32");
		}
	}

	/// <summary>
	/// Holder classes: static fields of a generic class are separate for each closed type argument,
	/// so each instantiation keeps its own method handle in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponentOrAdd_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_DestroyComponents_Public_Static_Void_Transform_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetComponentInParentContainSelf_Public_Static_T_Transform_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_Transform_String_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_List_1_T_ReturnAction_2_Single_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SortGroup_Public_Static_List_1_T_List_1_T_ArrayOf_ReturnAction_2_Boolean_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveRepet_Public_Static_Void_List_1_T_ReturnAction_2_String_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveRepet_Public_Static_Void_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IReadOnlyList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetItemIndex_Public_Static_Int32_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetItemIndex_Public_Static_Int32_IReadOnlyList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetItem_Public_Static_T_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetItems_Public_Static_List_1_T_IReadOnlyList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closed over two type arguments, so each T1 and T2 pair has its own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_To_Public_Static_List_1_T1_IReadOnlyList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Keyed by the dictionary's key and value types, matching the holder used by RemoveAll.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Holder for EndIndex, one Pointer for each element type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EndIndex_Public_Static_T_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
