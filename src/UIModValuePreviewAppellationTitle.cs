/*
 * Exposes a native IL2CPP class to managed code: every member forwards into the native runtime
 * through a class or method handle that the static constructor resolves once. Instance calls find
 * the override on the wrapped object's actual native class, pass arguments as an array of native
 * pointers, rethrow any native exception, and wrap a non-zero returned pointer in a new managed
 * proxy, or return null for zero. Every member depends on the handles the static constructor fills
 * in, so it has to have run before any call. The nested class follows the same pattern for a
 * helper type with two static native fields and one method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewAppellationTitle : UIModValuePreview<ConfAppellationTitleItem, ModConfBaseItem>
{
	/// <summary>
	/// Handle for the native allConfList getter, looked up by metadata token in the static
	/// constructor; it is zero until that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAppellationTitleItem_0;

	private static readonly nint NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAppellationTitleItem_0;

	private static readonly nint NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAppellationTitleItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationTitleItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473644, XrefRangeEnd = 2473646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that this proxy still wraps a native object, throwing if it does not;
			// the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			// Resolving through il2cpp_object_get_virtual_method runs the override belonging to
			// the object's real native class, not necessarily this class's implementation.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAppellationTitleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero native exception pointer into a managed exception before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			object result;
			// Zero means the native getter returned null; in that case no proxy is built.
			if (num != 0L)
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationTitleItem>(num2);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAppellationTitleItem>)result;
		}
	}

	public unsafe ReturnAction<bool, ConfAppellationTitleItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473646, XrefRangeEnd = 2473662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Same virtual dispatch as allConfList, but the non-null result is wrapped as a
			// delegate proxy.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAppellationTitleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			object result;
			if (num != 0L)
			{
				result = new ReturnAction<bool, ConfAppellationTitleItem>(num2);
			}
			else
			{
				result = null;
			}
			return (ReturnAction<bool, ConfAppellationTitleItem>)result;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473662, XrefRangeEnd = 2473668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string rather than wrapped in a proxy.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473668, XrefRangeEnd = 2473687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfAppellationTitleItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot holds the single argument; the runtime reads arguments from this array in
		// declaration order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item is converted without a null check, so a null item reaches the native method as
		// a zero pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAppellationTitleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		object result;
		if (num != 0L)
		{
			result = new ModConfBaseItem(num2);
		}
		else
		{
			result = null;
		}
		return (ModConfBaseItem)result;
	}

	/// <summary>
	/// Allocates a new native object of this class, then calls the native parameterless constructor
	/// on it directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473687, XrefRangeEnd = 2473690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewAppellationTitle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, an empty namespace and the class name, and runs its
	/// class initializer. It then looks up each method handle by token on that class, so the class
	/// pointer has to be set first.
	/// </summary>
	static UIModValuePreviewAppellationTitle()
	{
		Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewAppellationTitle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr);
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr, 100683889);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr, 100683890);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr, 100683891);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr, 100683892);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr, 100683893);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the getters
	/// above use this path to wrap returned pointers.
	/// </summary>
	public UIModValuePreviewAppellationTitle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Type object from the native class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr));

	/// <summary>
	/// Proxy for a nested native helper type; like the outer class, it reaches its members through
	/// native handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewAppellationTitle/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static native field that backs __9, looked up by name and not by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static native field that backs __9__3_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAppellationTitleItem_0;

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly by its handle, with no virtual lookup, passing the item
		/// as its single argument.
		/// </summary>
		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfAppellationTitleItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives as a boxed bool; unboxing gives a pointer to its payload,
			// which is read as the return value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c()
		{
			// Finds this type as a nested type of the outer native class, so it relies on the
			// outer class pointer being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewAppellationTitle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both static fields are located by their native names, while the methods below are
			// located by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708818);
			NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708819);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public static unsafe UIModValuePreviewAppellationTitle.__c __9
		{
			get
			{
				nint value = default(nint);
				// Copies the field's raw pointer into a local; zero becomes null and not an empty
				// proxy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				object result;
				if (num != 0)
				{
					result = new UIModValuePreviewAppellationTitle.__c(num);
				}
				else
				{
					result = null;
				}
				return (UIModValuePreviewAppellationTitle.__c)result;
			}
			set
			{
				// Stores the wrapped object's native pointer into the static field; a null value
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfAppellationTitleItem> __9__3_0
		{
			get
			{
				nint value = default(nint);
				// Reads the delegate stored in the static field; zero gives null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				nint num = value;
				object result;
				if (num != 0)
				{
					result = new ReturnAction<bool, ConfAppellationTitleItem>(num);
				}
				else
				{
					result = null;
				}
				return (ReturnAction<bool, ConfAppellationTitleItem>)result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
