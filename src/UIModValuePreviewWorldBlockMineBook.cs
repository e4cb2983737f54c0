/*
 * Wraps a native IL2CPP class so that managed code can use its members. The static constructor
 * finds the native class and stores one method pointer for each wrapped member. Each getter and
 * method then asks the runtime for the object's own override of that method and runs it on the
 * wrapped native object. A native exception is rethrown as a managed one, and a returned pointer
 * is wrapped in the matching managed type, or becomes null when it is zero. The nested type
 * follows the same pattern for a nested native class and also reads and writes two of that class's
 * static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewWorldBlockMineBook : UIModValuePreview<ConfWorldBlockMineBookItem, ModConfBaseItem>
{
	/// <summary>
	/// Method pointers set once by the static constructor; every call below passes one of them to
	/// the runtime, so a zero pointer here would make each call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldBlockMineBookItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldBlockMineBookItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldBlockMineBookItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineBookItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479110, XrefRangeEnd = 2479112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call is kept only for its check on this wrapper before
			// anything native runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// Resolving the virtual method on this object's own native class means an override in
			// a native subclass runs, not just the base definition.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldBlockMineBookItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns an exception raised inside the native call into a managed throw before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr nativeResult = returned;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineBookItem> result;
			// A zero pointer is native null, so the getter returns null instead of a wrapper
			// around nothing.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineBookItem>(nativeResult);
			}
			return result;
		}
	}

	public unsafe ReturnAction<bool, ConfWorldBlockMineBookItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479112, XrefRangeEnd = 2479128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Same dispatch as the list getter, but it returns a callable item test of type
			// ReturnAction taking an item and giving a bool.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldBlockMineBookItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr nativeResult = returned;
			ReturnAction<bool, ConfWorldBlockMineBookItem> result;
			// Zero still maps to null, so a caller must check before invoking the returned action.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfWorldBlockMineBookItem>(nativeResult);
			}
			return result;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479128, XrefRangeEnd = 2479134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The title comes back as a native string pointer and is converted to a managed string
			// rather than wrapped.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479134, XrefRangeEnd = 2479148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfWorldBlockMineBookItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the only argument; it lives just for this call, which is enough
		// because the runtime reads it during the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup again, so a subclass's override of the item factory is the one that runs.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldBlockMineBookItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr nativeResult = returned;
		ModConfBaseItem result;
		// A null native result gives null, otherwise a base-typed wrapper; the caller gets
		// ModConfBaseItem even if the native object is a subclass.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ModConfBaseItem(nativeResult);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479148, XrefRangeEnd = 2479151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewWorldBlockMineBook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The constructor is invoked directly by its pointer, with no virtual lookup, since it
		// must initialise exactly this class.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIModValuePreviewWorldBlockMineBook()
	{
		// Finds the native class by assembly, an empty namespace and the class name; every other
		// pointer in this type is looked up from the result.
		Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewWorldBlockMineBook");
		// Runs the native class's own static setup before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr);
		// Each member is resolved by metadata token within the class, so these numbers must match
		// the native metadata exactly.
		UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr, 100684253);
		UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr, 100684254);
		UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr, 100684255);
		UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr, 100684256);
		UIModValuePreviewWorldBlockMineBook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr, 100684257);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// parameterless constructor passes its fresh allocation through here.
	/// </summary>
	public UIModValuePreviewWorldBlockMineBook(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wrapper for the native nested class, holding an item test method and two static fields that
	/// are read and written by name.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewWorldBlockMineBook/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWorldBlockMineBook.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfWorldBlockMineBookItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Called directly by its method pointer and not through virtual lookup.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWorldBlockMineBook.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldBlockMineBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed; unboxing yields a pointer to the raw value, which is read
			// here with no zero check on the returned pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c()
		{
			// Found as a nested type under the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr);
			// The fields are resolved by name, while the methods below are resolved by token.
			UIModValuePreviewWorldBlockMineBook.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewWorldBlockMineBook.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewWorldBlockMineBook.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr, 100709001);
			UIModValuePreviewWorldBlockMineBook.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr, 100709002);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWorldBlockMineBook.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIModValuePreviewWorldBlockMineBook.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// Copies the static field's native pointer into a local; zero means the field is
				// unset.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewWorldBlockMineBook.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr nativeResult = fieldValue;
				UIModValuePreviewWorldBlockMineBook.__c result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewWorldBlockMineBook.__c(nativeResult);
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer into the static field; a null value writes a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewWorldBlockMineBook.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static ReturnAction field exposed with the same null mapping on read and the same
		/// pointer write on set as the property above.
		/// </summary>
		public static unsafe ReturnAction<bool, ConfWorldBlockMineBookItem> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewWorldBlockMineBook.__c.NativeFieldInfoPtr___9__3_0, (void*)(&fieldValue));
				IntPtr nativeResult = fieldValue;
				ReturnAction<bool, ConfWorldBlockMineBookItem> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfWorldBlockMineBookItem>(nativeResult);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewWorldBlockMineBook.__c.NativeFieldInfoPtr___9__3_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Field pointers set by name in the nested static constructor; the static properties above
		/// read and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Method pointers for the nested constructor and item test, resolved by token in the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldBlockMineBookItem_0;
	}
}
