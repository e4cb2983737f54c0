/*
 * Exposes a native IL2CPP UI item object to managed code: its three Image fields, its Button and
 * its TextMeshProUGUI field can be read and written, and its Init and constructor run inside the
 * native runtime. The static constructor resolves the class pointer, every field handle and both
 * method handles once, and every accessor and call below depends on them. Properties work on raw
 * memory at each field's offset in the wrapped object, while Init and the constructor go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIIconMartialPropItemBase : UIIconMartialBase
{
	/// <summary>
	/// Looks the method up in the object's virtual table before invoking it, so a native override
	/// in a subclass runs instead of this class's body; no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677934, XrefRangeEnd = 2677965)]
	public unsafe void Init()
	{
		// Fails early if this wrapper has no native object behind it; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconMartialPropItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the allocation has to
	/// come first because the invoke needs a live object.
	/// </summary>
	[CallerCount(4)]
	public unsafe UIIconMartialPropItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIIconMartialPropItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used, so the offset lookups and invokes never see unset handles;
	/// the class is initialized before fields are found by name and methods by metadata token.
	/// </summary>
	static UIIconMartialPropItemBase()
	{
		Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconMartialPropItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr);
		UIIconMartialPropItemBase.NativeFieldInfoPtr_imgBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr, "imgBG1");
		UIIconMartialPropItemBase.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr, "imgIcon");
		UIIconMartialPropItemBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr, "imgBG");
		UIIconMartialPropItemBase.NativeFieldInfoPtr_btnIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr, "btnIcon");
		UIIconMartialPropItemBase.NativeFieldInfoPtr_ptextType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr, "ptextType");
		UIIconMartialPropItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr, 100688951);
		UIIconMartialPropItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr, 100688952);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public UIIconMartialPropItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconMartialPropItemBase>.NativeClassPtr));
		}
	}

	public unsafe Image imgBG1
	{
		get
		{
			// The field's address is the object's base address plus the handle's offset; for
			// example, an object at 0x1000 with offset 0x20 holds the reference at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_imgBG1));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// A zero slot yields null; otherwise every read builds a new Image wrapper, so two
			// reads give distinct managed objects for the same native one.
			return (objectPtr != IntPtr.Zero) ? new Image(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier rather than a plain write so the
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_imgBG1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_imgIcon));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Image(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_imgBG));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Image(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_btnIcon));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new Button(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_btnIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reached the same way as the Image fields, but read back as a TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI ptextType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_ptextType));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr != IntPtr.Zero) ? new TextMeshProUGUI(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconMartialPropItemBase.NativeFieldInfoPtr_ptextType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles shared by all instances, filled once by the static constructor and read on
	/// every property access to get the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG1;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_btnIcon;

	private static readonly IntPtr NativeFieldInfoPtr_ptextType;

	/// <summary>
	/// Init's handle goes through the virtual lookup, while the constructor's is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
