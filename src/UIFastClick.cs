/*
 * Wraps a native IL2CPP MonoBehaviour that holds a key code, a Button reference and two flags:
 * Start and Update forward to native methods, and each property reads or writes a native field in
 * place. The static constructor caches the class pointer first, then the field and method handles
 * that every member relies on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All state lives in the native object; this class only forwards calls and field access through
/// cached pointers.
/// </summary>
public class UIFastClick : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509589, XrefRangeEnd = 2509593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards with no arguments; any native exception is raised as a managed one on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509593, XrefRangeEnd = 2509595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe KeyCode click
	{
		get
		{
			// KeyCode is a value type, so it is read straight from the field's offset with no
			// wrapper or barrier.
			return *(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click));
		}
		set
		{
			*(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click)) = value;
		}
	}

	public unsafe bool isRepetClick
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRepetClick));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRepetClick)) = value;
		}
	}

	public unsafe Button btn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
			// A zero pointer gives null; otherwise each read returns a new Button proxy over the
			// same native object.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the store goes through the GC write barrier for the native
			// collector to see it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isClick
	{
		get
		{
			// Plain bool read from the native field, like isRepetClick.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClick));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClick)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_click;

	private static readonly IntPtr NativeFieldInfoPtr_isRepetClick;

	private static readonly IntPtr NativeFieldInfoPtr_btn;

	private static readonly IntPtr NativeFieldInfoPtr_isClick;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIFastClick()
	{
		// Set before any lookup below, since each one takes this class pointer.
		Il2CppClassPointerStore<UIFastClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFastClick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr);
		// Field names must match the native class exactly, or the handle lookup fails.
		NativeFieldInfoPtr_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr, "click");
		NativeFieldInfoPtr_isRepetClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr, "isRepetClick");
		NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr, "btn");
		NativeFieldInfoPtr_isClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr, "isClick");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr, 100684976);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr, 100684977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr, 100684978);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIFastClick(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2509595, XrefRangeEnd = 2509596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFastClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFastClick>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
