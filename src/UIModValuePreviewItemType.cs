/*
 * Wraps a native IL2CPP object of the class UIModValuePreviewItemType from Assembly-CSharp.dll so
 * that managed code can call its members. Each property or method takes a cached native method
 * pointer and invokes it on the wrapped object's native pointer through il2cpp_runtime_invoke. Any
 * native exception is rethrown as a managed one. A non-zero result pointer is wrapped in the
 * matching managed type, and zero becomes null. The static constructor resolves the class and
 * fills every method-pointer field, and the nested class __c does the same for its own static
 * fields and two methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewItemType : UIModValuePreview<ConfItemTypeItem, ModConfBaseItem>
{
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor, unlike the
	/// parameterless constructor below.
	/// </summary>
	public UIModValuePreviewItemType(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer, which the static constructor sets, into a runtime Type
			// object through the class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTypeItem> allConfList
	{
		[CallerCount(0)]
		get
		{
			// The wrapper's native pointer is checked before the invoke, and the result is
			// discarded; the same conversion runs again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Looks up the override for this object's actual native class, so a subclass's getter
			// runs. It is called with no arguments, so args stays null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemType.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemTypeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so the result handling below never runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = resultPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTypeItem> result;
			// A zero pointer maps to null rather than to a wrapper around address zero.
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new managed wrapper, so two reads of the same native list
				// give distinct wrapper objects.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTypeItem>(ptr);
			}
			return result;
		}
	}

	public unsafe ReturnAction<bool, ConfItemTypeItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475171, XrefRangeEnd = 2475187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Returns a delegate wrapper of the same ReturnAction<bool, ConfItemTypeItem> type as
			// the static field __9__3_0 in the nested class __c.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemType.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemTypeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = resultPtr;
			ReturnAction<bool, ConfItemTypeItem> result;
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfItemTypeItem>(ptr);
			}
			return result;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475187, XrefRangeEnd = 2475193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemType.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the other getters, there is no explicit zero check here; the raw string
			// pointer goes straight to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475193, XrefRangeEnd = 2475212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfItemTypeItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Holds the single argument. The item is converted with the non-checking
		// Il2CppObjectBaseToPtr, so a null item is passed on to the native method rather than
		// rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The stackalloc buffer lives until this method returns, so it stays valid for the whole
		// invoke.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemType.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemTypeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = resultPtr;
		ModConfBaseItem result;
		if (resultPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped as the base type ModConfBaseItem, whatever subclass the
			// native object actually is.
			result = new ModConfBaseItem(ptr);
		}
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475212, XrefRangeEnd = 2475224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// This works like the getters above: a virtual lookup, then an invoke with no arguments,
		// then the exception check, and zero maps to null.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemType.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = resultPtr;
		Il2CppSystem.Collections.Generic.List<ModConfBaseItem> result;
		if (resultPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(ptr);
		}
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475224, XrefRangeEnd = 2475227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewItemType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr))
	{
		// The this(...) call above only allocates the native object with il2cpp_object_new and
		// wraps it. This invoke then runs the native constructor body on it, without virtual
		// lookup.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewItemType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static UIModValuePreviewItemType()
	{
		// This must be set first, because every later lookup in this constructor, and every
		// Il2CppType read, uses this class pointer.
		Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewItemType");
		// Runs native class initialisation before any of the class's methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr);
		// Methods are found by metadata token, not by name, so these pointers depend on the loaded
		// Assembly-CSharp.dll matching these tokens.
		UIModValuePreviewItemType.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr, 100684015);
		UIModValuePreviewItemType.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr, 100684016);
		UIModValuePreviewItemType.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr, 100684017);
		UIModValuePreviewItemType.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr, 100684018);
		UIModValuePreviewItemType.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr, 100684019);
		UIModValuePreviewItemType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr, 100684020);
	}
	/// <summary>
	/// Set once by the static constructor and read by allConfList, which passes it to
	/// il2cpp_object_get_virtual_method to find the override for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemTypeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemTypeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemTypeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	/// <summary>
	/// Unlike the other five pointers, this one is invoked directly by the parameterless
	/// constructor, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("UIModValuePreviewItemType/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr ptr) : base(ptr)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
		public static unsafe UIModValuePreviewItemType.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// The static field's value is copied into a local pointer-sized slot, then either
				// wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewItemType.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr ptr = fieldValue;
				UIModValuePreviewItemType.__c result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewItemType.__c(ptr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the native static field that the getter
				// above reads.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewItemType.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfItemTypeItem> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				// This uses the same read path as __9, but wraps the value as a ReturnAction<bool,
				// ConfItemTypeItem>.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewItemType.__c.NativeFieldInfoPtr___9__3_0, (void*)(&fieldValue));
				IntPtr ptr = fieldValue;
				ReturnAction<bool, ConfItemTypeItem> result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfItemTypeItem>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewItemType.__c.NativeFieldInfoPtr___9__3_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewItemType.__c>.NativeClassPtr))
		{
			// This follows the same two steps as the outer class's parameterless constructor:
			// first allocate, then run the native constructor body directly.
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewItemType.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		public unsafe bool _get_customItemCall_b__3_0(ConfItemTypeItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Holds the single argument; the item is converted without a null check, just as in
			// CreateModItem.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The method pointer is invoked directly, with no virtual lookup, on this instance's
			// native pointer.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewItemType.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemTypeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a boxed bool, so the result pointer is unboxed and its
			// payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
		static __c()
		{
			// Resolves the nested class by the name "<>c" under the outer class pointer, so the
			// outer pointer must already be set.
			Il2CppClassPointerStore<UIModValuePreviewItemType.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewItemType>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewItemType.__c>.NativeClassPtr);
			// Fields are found by name, while the two methods below are found by metadata token.
			UIModValuePreviewItemType.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewItemType.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewItemType.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewItemType.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewItemType.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType.__c>.NativeClassPtr, 100708884);
			UIModValuePreviewItemType.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemType.__c>.NativeClassPtr, 100708885);
		}

		/// <summary>
		/// Field-info pointers that the static getters and setters of __9 and __9__3_0 pass to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invoked directly by _get_customItemCall_b__3_0, which has the same
		/// bool-from-ConfItemTypeItem shape as the ReturnAction returned by customItemCall.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemTypeItem_0;
	}
}
