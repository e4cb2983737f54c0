/*
 * Gives managed code access to a native IL2CPP reward item that derives from UIBaseItem: its three
 * Image fields, its Button, its Init and its constructor. It follows the same scheme as
 * UIIconMartialPropItemBase but has no text field. Its static constructor must fill the class,
 * field and method handles before any property or call is used. Reads return a fresh wrapper or
 * null, writes go through the collector's write barrier, and native exceptions from Init or the
 * constructor are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIIconMartialPropRewardItemBase : UIBaseItem
{
	/// <summary>
	/// Dispatches virtually, so the native runtime picks the most derived Init for the actual
	/// object; the call carries no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677965, XrefRangeEnd = 2677990)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconMartialPropRewardItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The object is allocated and bound before its native constructor runs, so if that constructor
	/// raises an exception, it surfaces after the wrapper already points at the allocated object.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIIconMartialPropRewardItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropRewardItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class by name in Assembly-CSharp.dll with an empty namespace and initializes it
	/// before reading the four field handles and the two method tokens.
	/// </summary>
	static UIIconMartialPropRewardItemBase()
	{
		Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconMartialPropRewardItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr);
		UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr, "imgBG1");
		UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr, "imgIcon");
		UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr, "imgBG");
		UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_btnIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr, "btnIcon");
		UIIconMartialPropRewardItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr, 100688953);
		UIIconMartialPropRewardItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr, 100688954);
	}

	/// <summary>
	/// Binds to an existing native instance; nothing is allocated or constructed.
	/// </summary>
	public UIIconMartialPropRewardItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconMartialPropRewardItemBase>.NativeClassPtr));
		}
	}

	public unsafe Image imgBG1
	{
		get
		{
			// Reads the pointer stored at base address plus field offset, fetching the offset from
			// the handle on each call instead of caching it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgBG1));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// Zero means the native field is unset and maps to null.
			return (objectPtr != IntPtr.Zero) ? new Image(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call keeps the collector informed of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgBG1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgIcon));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Image(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgBG));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Image(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handled like the Image fields, but read back as a Button wrapper.
	/// </summary>
	public unsafe Button btnIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_btnIcon));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Button(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropRewardItemBase.NativeFieldInfoPtr_btnIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static handles shared by all instances and set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG1;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_btnIcon;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
