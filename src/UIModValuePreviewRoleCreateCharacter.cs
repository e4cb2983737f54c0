/*
 * Wraps a native IL2CPP object of class UIModValuePreviewRoleCreateCharacter so managed code can
 * read its config list, item callback, title and cache key, create mod items and access its
 * characterType field. The static constructor looks up the native class, field and method handles
 * once, and the members below forward through those handles. Getters and CreateModItem resolve the
 * override on the live object's own class before invoking. Native exceptions are rethrown as
 * managed ones, a zero result pointer becomes null, and a non-null pointer is wrapped in a new
 * managed object on every call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The generic arguments bind the preview base to ConfRoleCreateCharacterItem as source entries and
/// ModConfBaseItem as produced items.
/// </summary>
public class UIModValuePreviewRoleCreateCharacter : UIModValuePreview<ConfRoleCreateCharacterItem, ModConfBaseItem>
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateCharacterItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478343, XrefRangeEnd = 2478345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* obj = null;
			// Resolving through il2cpp_object_get_virtual_method picks the override on the
			// object's actual native class rather than this class's own method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateCharacterItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			// Turns an exception captured in exc into a managed throw, so the result is used only
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr i = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateCharacterItem> result;
			// A zero pointer means the native getter returned null, and no wrapper is built around
			// it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper around the returned native list, so two reads
				// are not reference-equal.
				Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateCharacterItem> s = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateCharacterItem>(i);
				result = s;
			}
			return result;
		}
	}

	public unsafe ReturnAction<bool, ConfRoleCreateCharacterItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478345, XrefRangeEnd = 2478353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			// Same virtual dispatch as allConfList; the result wraps a callable taking a
			// ConfRoleCreateCharacterItem and returning bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateCharacterItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr i = intPtr;
			ReturnAction<bool, ConfRoleCreateCharacterItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReturnAction<bool, ConfRoleCreateCharacterItem> s = new ReturnAction<bool, ConfRoleCreateCharacterItem>(i);
				result = s;
			}
			return result;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478353, XrefRangeEnd = 2478359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string customItemCacheKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			// Dispatches to the object's own override exactly as previewTitle does, then converts
			// the returned native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478359, XrefRangeEnd = 2478369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfRoleCreateCharacterItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item, taken with
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateCharacterItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr i = intPtr;
		ModConfBaseItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-null native result is wrapped with the ModConfBaseItem wrapper type.
			ModConfBaseItem s = new ModConfBaseItem(i);
			result = s;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained this(IntPtr) call, then runs
	/// the native parameterless constructor on it; allocation alone does not run native
	/// initialization.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478369, XrefRangeEnd = 2478372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewRoleCreateCharacter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		// Invoked through the fixed constructor handle, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _get_customItemCall_b__4_0(ConfRoleCreateCharacterItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Called through the fixed method handle without virtual resolution, so an override on the
		// object's class is not picked up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__4_0_Private_Boolean_ConfRoleCreateCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing gives a pointer to its value, which is
		// read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr));
		}
	}

	public unsafe int characterType
	{
		get
		{
			// Reads the int straight from the object's memory at the field offset; no native
			// getter runs, and the offset is queried on every access.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType)) = value;
		}
	}

	/// <summary>
	/// Handle for the native characterType field, set once in the static constructor and used by
	/// both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterType;

	/// <summary>
	/// Method handles below are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateCharacterItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateCharacterItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateCharacterItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__4_0_Private_Boolean_ConfRoleCreateCharacterItem_0;

	static UIModValuePreviewRoleCreateCharacter()
	{
		// Must complete before any member is used, because every handle below is looked up from
		// this class pointer, found by assembly, empty namespace and class name.
		Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewRoleCreateCharacter");
		// Runs the native class's static initialization so it is ready before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr);
		// The field is found by name, so its offset is read from native metadata rather than fixed
		// here.
		NativeFieldInfoPtr_characterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, "characterType");
		// Method handles are looked up by metadata token within this class, so each member is
		// bound to one specific token.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, 100684171);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, 100684172);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, 100684173);
		NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, 100684174);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, 100684175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, 100684176);
		NativeMethodInfoPtr__get_customItemCall_b__4_0_Private_Boolean_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateCharacter>.NativeClassPtr, 100684177);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public UIModValuePreviewRoleCreateCharacter(IntPtr pointer)
		: base(pointer)
	{
	}
}
