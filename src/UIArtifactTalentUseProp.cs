/*
 * Lets managed code drive a native IL2CPP UI object of this class through Unhollower interop. The
 * static constructor resolves the native class, four field handles and the method handles once.
 * Every property and method then works on the object pointer held by the base wrapper. Properties
 * reach instance data by adding a field's byte offset to that pointer. Methods pass that pointer
 * to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static DataProps;
using UnityEngine;

public class UIArtifactTalentUseProp : UIArtifactTalentUsePropBase
{
	/// <summary>
	/// Field handles are filled once by the static constructor and used only to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_talentItem;

	private static readonly nint NativeFieldInfoPtr_martialData;

	private static readonly nint NativeFieldInfoPtr_spriteSoleId;

	private static readonly nint NativeFieldInfoPtr_parPos;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_Int32_ConfArtifactSpriteTalentItem_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OKClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr));
		}
	}

	public unsafe ConfArtifactSpriteTalentItem talentItem
	{
		get
		{
			// The field sits at the object's native address plus its offset, so with the object at
			// 0x1000 and an offset of 0x20 the reference is read from 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_talentItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the native field is null. Otherwise each read builds a new
			// managed wrapper around the same native object, so two reads give distinct wrappers
			// that share state.
			return (intPtr2 == (IntPtr)0) ? null : new ConfArtifactSpriteTalentItem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_talentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MartialData martialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_martialData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new MartialData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int spriteSoleId
	{
		get
		{
			// Value-type fields are read and written in place without a write barrier, since they
			// hold no object references.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_spriteSoleId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_spriteSoleId)) = value;
		}
	}

	public unsafe Vector3 parPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_parPos));
			// The Vector3 is copied out, so changing the returned value leaves the field unchanged
			// until the property is assigned again.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactTalentUseProp.NativeFieldInfoPtr_parPos)) = value;
		}
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		// Fails early if this wrapper holds no native object, before any invocation is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the method for this object's runtime class, so an override in a native subclass
		// runs instead of this class's own DestroyUI.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactTalentUseProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows any exception the native call reported, wrapped as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2537532, XrefRangeEnd = 2537561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually in the same way as DestroyUI, with no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactTalentUseProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 2537591, RefRangeEnd = 2537592, XrefRangeStart = 2537563, XrefRangeEnd = 2537591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the method handle directly without virtual lookup, so the body resolved for this
		// class runs even on a subclass instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIArtifactTalentUseProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void OKClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked directly through its handle with no arguments, and its result pointer is not
		// read.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIArtifactTalentUseProp.NativeMethodInfoPtr_OKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UIArtifactTalentUseProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr))
	{
		// The native object was allocated and wrapped before this body runs. Its native
		// constructor is invoked here to set its initial state.
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIArtifactTalentUseProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIArtifactTalentUseProp()
	{
		// The class pointer must be set first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactTalentUseProp");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr);
		UIArtifactTalentUseProp.NativeFieldInfoPtr_talentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, "talentItem");
		UIArtifactTalentUseProp.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, "martialData");
		UIArtifactTalentUseProp.NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, "spriteSoleId");
		UIArtifactTalentUseProp.NativeFieldInfoPtr_parPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, "parPos");
		// Methods are found by metadata token rather than by name.
		UIArtifactTalentUseProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, 100685790);
		UIArtifactTalentUseProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, 100685791);
		UIArtifactTalentUseProp.NativeMethodInfoPtr_InitData_Public_Void_Int32_ConfArtifactSpriteTalentItem_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, 100685792);
		UIArtifactTalentUseProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, 100685793);
		UIArtifactTalentUseProp.NativeMethodInfoPtr_OKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, 100685794);
		UIArtifactTalentUseProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUseProp>.NativeClassPtr, 100685795);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UIArtifactTalentUseProp(IntPtr pointer) : base(pointer)
	{
	}
}
