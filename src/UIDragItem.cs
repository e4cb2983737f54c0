/*
 * Gives managed code access to a native IL2CPP object of class UIDragItem, loaded from
 * Assembly-CSharp.dll. The static constructor runs before any member is used. It resolves the
 * class pointer, then a field handle for each property and a method handle for each wrapped
 * method. Properties read and write native memory at the field's offset from the object's pointer.
 * Reference fields are stored through the GC write barrier. Methods pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

public class UIDragItem : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor. Each property asks the runtime for
	/// the field's byte offset from this handle and adds it to the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goDrag;

	private static readonly IntPtr NativeFieldInfoPtr_uiEve;

	private static readonly IntPtr NativeFieldInfoPtr_customDrag;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_isShowBG;

	private static readonly IntPtr NativeFieldInfoPtr_offsetScenePosi;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke. They are resolved by metadata token in
	/// the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_Boolean_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor, so it is
	/// only valid once that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr));

	public unsafe GameObject goDrag
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored in the native field at its runtime offset.
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDrag));
			GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper around address zero.
			if (value2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Each read that finds an object builds a new managed wrapper. Two reads of the same
			// field therefore give different managed instances that point at one native object.
			return new GameObject(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than by a raw
			// write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIEventListenerDrag uiEve
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiEve));
			UIEventListenerDrag result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new UIEventListenerDrag(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiEve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject customDrag
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customDrag));
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new GameObject(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float size
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A float is a plain value, so it is read and written in place with no write barrier.
			// The same holds for alpha and offsetScenePosi.
			return *(float*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe GameObject go
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
			GameObject result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new GameObject(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float alpha
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
		}
	}

	public unsafe bool isShowBG
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool takes one byte. Any nonzero byte reads as true, and the setter
			// always writes exactly 1 or 0.
			return *(byte*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowBG)) != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowBG)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Vector2 offsetScenePosi
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Vector2 is copied out of native memory. To change one component, read the value,
			// change the copy, and assign the whole struct back.
			return *(Vector2*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetScenePosi));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetScenePosi)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509343, XrefRangeEnd = 2509350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Runs the native OnDisable with no arguments. Passing a null argument array is valid
		// because the method takes no parameters.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The runtime sets exc to a native exception pointer if the call throws. Otherwise it
		// stays zero.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = UIDragItem.NativeMethodInfoPtr_OnDisable_Private_Void_0;
		IntPtr* ptr = null;
		obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a nonzero native exception into a managed exception. Without this, a failure
		// inside the native method would pass without notice.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509401, XrefRangeEnd = 2509407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrag(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = UIDragItem.NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0;
		// The argument array has one slot, holding the native pointer of eventData. It lives on
		// the stack, which is enough because the native call finishes before this method returns.
		IntPtr* obj2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		// The returned object pointer is not used because the native method returns void.
		obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509407, XrefRangeEnd = 2509438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeginDrag(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = UIDragItem.NativeMethodInfoPtr_OnBeginDrag_Public_Void_PointerEventData_0;
		// Same calling pattern as OnDrag. The single PointerEventData pointer is the only
		// argument.
		IntPtr* obj2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509438, XrefRangeEnd = 2509445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndDrag()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = UIDragItem.NativeMethodInfoPtr_OnEndDrag_Public_Void_0;
		IntPtr* ptr = null;
		// No arguments, so a null argument array is passed, as in OnDisable.
		obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509445, XrefRangeEnd = 2509446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDragItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = UIDragItem.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr* ptr = null;
		obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIDragItem()
	{
		// Looks up the class by assembly name, empty namespace and class name. Every later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<UIDragItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDragItem");
		// Runs the native class initializer so its static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr);
		// Each field is looked up by its native name, so these strings must match the field names
		// in the native class exactly.
		NativeFieldInfoPtr_goDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "goDrag");
		NativeFieldInfoPtr_uiEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "uiEve");
		NativeFieldInfoPtr_customDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "customDrag");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "size");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "go");
		NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "alpha");
		NativeFieldInfoPtr_isShowBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "isShowBG");
		NativeFieldInfoPtr_offsetScenePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, "offsetScenePosi");
		// Methods are resolved by metadata token against the class pointer. Each token must belong
		// to this class, or the handle refers to the wrong method.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, 100684952);
		NativeMethodInfoPtr_Init_Public_Void_GameObject_Boolean_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, 100684953);
		NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, 100684954);
		NativeMethodInfoPtr_OnBeginDrag_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, 100684955);
		NativeMethodInfoPtr_OnEndDrag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, 100684956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragItem>.NativeClassPtr, 100684957);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor uses this to attach its new allocation.
	/// </summary>
	public UIDragItem(IntPtr ptr)
		: base(ptr)
	{
	}
}
