/*
 * Wraps a native IL2CPP class with three object fields and native Init, UpdateUI and constructor
 * calls, following the same scheme as UIBigElderItem. The static constructor resolves the class
 * and its field and method handles once. The properties read pointer slots at runtime-reported
 * offsets and write them through the collector's barrier. Init dispatches virtually while UpdateUI
 * calls its handle directly, and after each call any native exception is rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy with no instance state; every property reads or writes the native object behind the
/// base-class pointer.
/// </summary>
public class UIElderItem : UISchoolAdminBase.ElderItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr));
		}
	}

	public unsafe UISchoolAdmin.MemberData elderItem
	{
		get
		{
			// Reads the pointer slot at the object's native address plus the runtime-reported
			// offset of elderItem.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderItem.NativeFieldInfoPtr_elderItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UISchoolAdmin.MemberData result;
			// A zero slot means unset and yields null; otherwise a new MemberData wrapper is built
			// on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolAdmin.MemberData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderItem.NativeFieldInfoPtr_elderItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject elderGoGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderItem.NativeFieldInfoPtr_elderGoGroup));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native pointer in a new GameObject proxy on each read; no
				// scene object is created.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderItem.NativeFieldInfoPtr_elderGoGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as elderItem, applied to the uIItem field handle.
	/// </summary>
	public unsafe UISchoolAdmin.UIItem uIItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderItem.NativeFieldInfoPtr_uIItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UISchoolAdmin.UIItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolAdmin.UIItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderItem.NativeFieldInfoPtr_uIItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787840, XrefRangeEnd = 2787841)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holding the native address of transform, matching Init's single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's Init runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Native exceptions come back through exc instead of being thrown, and are rethrown here
		// as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2787900, RefRangeEnd = 2787901, XrefRangeStart = 2787872, XrefRangeEnd = 2787900)]
	public unsafe void UpdateUI()
	{
		// Called directly through its handle, with no virtual lookup and no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2787912, RefRangeEnd = 2787913, XrefRangeStart = 2787901, XrefRangeEnd = 2787912)]
	public unsafe UIElderItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIElderItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIElderItem()
	{
		// The class pointer must be set before the field and method lookups, because each one is
		// made against it.
		Il2CppClassPointerStore<UIElderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIElderItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr);
		UIElderItem.NativeFieldInfoPtr_elderItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr, "elderItem");
		UIElderItem.NativeFieldInfoPtr_elderGoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr, "elderGoGroup");
		UIElderItem.NativeFieldInfoPtr_uIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr, "uIItem");
		// Method handles come from metadata tokens, which must match the loaded assembly.
		UIElderItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr, 100693144);
		UIElderItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr, 100693145);
		UIElderItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr, 100693146);
		UIElderItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderItem>.NativeClassPtr, 100693147);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public UIElderItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles cached once; each property access asks the runtime for the field's offset
	/// again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elderItem;

	private static readonly IntPtr NativeFieldInfoPtr_elderGoGroup;

	private static readonly IntPtr NativeFieldInfoPtr_uIItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_Int32_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
