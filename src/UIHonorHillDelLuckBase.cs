/*
 * Exposes a native IL2CPP object of class UIHonorHillDelLuckBase, a UIBase subtype, to managed
 * code through wrapper properties and methods. The static constructor resolves the native class
 * once, along with six field handles and two method handles. Every accessor and method then works
 * from those cached handles. Getters read a pointer at this object's address plus the field offset
 * and wrap it, setters store through the garbage collector's write barrier, and Init and the
 * parameterless constructor call into native code and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIHonorHillDelLuckBase : UIBase
{
	public unsafe Button btnClose
	{
		get
		{
			// The field offset is looked up on every access and added to the object's base
			// address, and the pointer-sized value stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_btnClose));
			// A zero pointer means the native field holds no object, so null is returned.
			// Otherwise a new Button wrapper is built on each read rather than a cached one being
			// reused.
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_textTitle));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goLuckItem
	{
		get
		{
			// Same read as the other fields, but the pointer is wrapped as a GameObject instead of
			// a UI component.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_goLuckItem));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_goLuckItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goLuckRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_goLuckRoot));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_goLuckRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_btnOK));
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_textOK));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuckBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2676526, RefRangeEnd = 2676527, XrefRangeStart = 2676486, XrefRangeEnd = 2676526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded, so this line only makes the call fail early when the
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against the object's runtime class, so an override in a subclass
		// runs instead of this base Init. Null is passed as the argument array because Init takes
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorHillDelLuckBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native call reported an exception, it surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UIHonorHillDelLuckBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuckBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr));
		}
	}

	static UIHonorHillDelLuckBase()
	{
		// The class is found by assembly name, empty namespace and class name. Every handle below
		// depends on this pointer, so this lookup must come first.
		Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillDelLuckBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr);
		// Field handles are resolved by name, one per wrapped property.
		UIHonorHillDelLuckBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, "btnClose");
		UIHonorHillDelLuckBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, "textTitle");
		UIHonorHillDelLuckBase.NativeFieldInfoPtr_goLuckItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, "goLuckItem");
		UIHonorHillDelLuckBase.NativeFieldInfoPtr_goLuckRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, "goLuckRoot");
		UIHonorHillDelLuckBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, "btnOK");
		UIHonorHillDelLuckBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, "textOK");
		// Method handles are resolved by metadata token rather than by name.
		UIHonorHillDelLuckBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, 100688875);
		UIHonorHillDelLuckBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuckBase>.NativeClassPtr, 100688876);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running any native
	/// constructor.
	/// </summary>
	public UIHonorHillDelLuckBase(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Assigned only in the static constructor; the accessors pass it to il2cpp_field_get_offset to
	/// locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goLuckItem;

	private static readonly IntPtr NativeFieldInfoPtr_goLuckRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	/// <summary>
	/// Used by Init together with a virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
