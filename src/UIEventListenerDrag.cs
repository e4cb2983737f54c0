/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that takes part in drag handling:
 * Update and the three drag handlers forward straight to native methods, and the properties read
 * and write the native object's fields in place. The static constructor runs before any member is
 * used and caches the class, field and method pointers that every call goes through. Each
 * forwarded call passes the native object pointer and any argument through il2cpp_runtime_invoke,
 * then rethrows a native exception as a managed one. Nothing here decides what happens during a
 * drag; that logic runs in the native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

/// <summary>
/// Keeps no managed state beyond the native pointer given to the base class; every property access
/// goes to native memory, so no value is cached on this side.
/// </summary>
public class UIEventListenerDrag : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509564, XrefRangeEnd = 2509568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded, so this call serves only as an early check that the wrapper
		// still has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer, which stays zero when the call completes normally.
		IntPtr exception = IntPtr.Zero;
		// Null is passed as the argument array because Update takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer becomes a managed exception here, so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509568, XrefRangeEnd = 2509573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack holding eventData's native pointer; the unchecked
		// conversion lets a null eventData through to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509573, XrefRangeEnd = 2509576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same one-slot argument layout as OnBeginDrag.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509576, XrefRangeEnd = 2509579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same one-slot argument layout as OnBeginDrag.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnityEvent onBeginDrag
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object; the
			// offset is looked up again on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeginDrag));
			// A zero pointer maps to null; otherwise each get builds a new proxy, so two reads of
			// the same field give distinct managed objects wrapping one native event.
			return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write so the native
			// collector tracks the new reference; a null value goes through the unchecked
			// conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeginDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent onEndDrag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndDrag));
			return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless callback, unlike onBeginDragCall2, which receives the pointer event data.
	/// </summary>
	public unsafe Il2CppSystem.Action onBeginDragCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeginDragCall));
			// Fresh wrapper per read, as with the UnityEvent properties.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeginDragCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<PointerEventData> onBeginDragCall2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeginDragCall2));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<PointerEventData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier needed for the same reason as in onBeginDrag.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBeginDragCall2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<PointerEventData> onDragCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDragCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<PointerEventData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDragCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onEndDragCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndDragCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndDragCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value field, so both accessors touch its offset directly and need no write barrier.
	/// </summary>
	public unsafe bool isDrag
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrag));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrag)) = value;
		}
	}

	/// <summary>
	/// Obsolete accessor that returns the runtime type object for the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles filled by name in the static constructor; this class uses them only to get
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onBeginDrag;

	private static readonly IntPtr NativeFieldInfoPtr_onEndDrag;

	private static readonly IntPtr NativeFieldInfoPtr_onBeginDragCall;

	private static readonly IntPtr NativeFieldInfoPtr_onBeginDragCall2;

	private static readonly IntPtr NativeFieldInfoPtr_onDragCall;

	private static readonly IntPtr NativeFieldInfoPtr_onEndDragCall;

	private static readonly IntPtr NativeFieldInfoPtr_isDrag;

	/// <summary>
	/// Method handles resolved by metadata token; each forwarding method invokes exactly one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIEventListenerDrag()
	{
		// Must come first: every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEventListenerDrag");
		// Initializes the native class before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_onBeginDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, "onBeginDrag");
		NativeFieldInfoPtr_onEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, "onEndDrag");
		NativeFieldInfoPtr_onBeginDragCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, "onBeginDragCall");
		NativeFieldInfoPtr_onBeginDragCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, "onBeginDragCall2");
		NativeFieldInfoPtr_onDragCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, "onDragCall");
		NativeFieldInfoPtr_onEndDragCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, "onEndDragCall");
		NativeFieldInfoPtr_isDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, "isDrag");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, 100684971);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, 100684972);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, 100684973);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, 100684974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr, 100684975);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public UIEventListenerDrag(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509579, XrefRangeEnd = 2509589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventListenerDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventListenerDrag>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
