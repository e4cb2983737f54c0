/*
 * Exposes a native IL2CPP class to managed code as a wrapper. Each member turns `this` and its
 * arguments into native pointers and calls a native method through `il2cpp_runtime_invoke`. It
 * then rethrows any native exception as a managed one and wraps a non-zero result in a managed
 * proxy. The method-info pointers used by those calls are filled once by the static constructor,
 * which has to run before any member is called. The nested `__c` type wraps a second native class
 * whose two static fields are read and written through field-info pointers rather than method
 * calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Generic arguments bind the base preview to `ConfBattleUnitAttrItem` source items and
/// `ModConfBaseItem` results, so the members below are typed to those two classes.
/// </summary>
public class UIModValuePreviewBattleUnitAttr : UIModValuePreview<ConfBattleUnitAttrItem, ModConfBaseItem>
{
	/// <summary>
	/// Returns a new proxy around the native list pointer, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitAttrItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474084, XrefRangeEnd = 2474086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any lookup when this wrapper holds no native object; the result is
			// discarded and the conversion is repeated for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// `il2cpp_object_get_virtual_method` picks the override for the object's runtime
			// class, so a native subclass's getter is the one that runs. The getter takes no
			// parameters, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleUnitAttrItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native failure is only reported through `exception`; skipping this check would let
			// a failed call look like a null result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitAttrItem>(result);
		}
	}

	/// <summary>
	/// Follows the same virtual-dispatch path as `allConfList` but wraps the result as a
	/// `ReturnAction&lt;bool, ConfBattleUnitAttrItem&gt;` delegate proxy.
	/// </summary>
	public unsafe ReturnAction<bool, ConfBattleUnitAttrItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474086, XrefRangeEnd = 2474102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleUnitAttrItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new ReturnAction<bool, ConfBattleUnitAttrItem>(result);
		}
	}

	/// <summary>
	/// Unlike the other getters there is no zero-pointer check here; the native string pointer goes
	/// straight to `Il2CppStringToManaged`.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474102, XrefRangeEnd = 2474108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Turns one `ConfBattleUnitAttrItem` into a `ModConfBaseItem` by calling the virtual native
	/// method resolved for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474108, XrefRangeEnd = 2474116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfBattleUnitAttrItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// `il2cpp_runtime_invoke` reads arguments as an array of pointers in parameter order, so
		// one slot holds the single item. A null item becomes a zero pointer here because the
		// non-throwing conversion is used.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleUnitAttrItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new ModConfBaseItem(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474116, XrefRangeEnd = 2474119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewBattleUnitAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// `il2cpp_object_new` only allocates; this invoke runs the native constructor body, and
		// any exception it throws surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then looks up each method by
	/// metadata token. Every wrapper member depends on these pointers, so a failed lookup here
	/// breaks all calls below.
	/// </summary>
	static UIModValuePreviewBattleUnitAttr()
	{
		Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewBattleUnitAttr");
		// Runs the native class's static initialisation before any method pointer is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr);
		UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr, 100683934);
		UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr, 100683935);
		UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr, 100683936);
		UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr, 100683937);
		UIModValuePreviewBattleUnitAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr, 100683938);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the getters and
	/// `CreateModItem` use the same pattern through their own proxy types.
	/// </summary>
	public UIModValuePreviewBattleUnitAttr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the IL2CPP type object from the stored class pointer; the attribute marks it obsolete
	/// in favour of `Il2CppType.Of&lt;T&gt;()`.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each of these five pointers is written once in the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleUnitAttrItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleUnitAttrItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleUnitAttrItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type named `&lt;&gt;c`, which holds a static instance and a static
	/// delegate field alongside a bool-returning method over `ConfBattleUnitAttrItem`.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewBattleUnitAttr/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native `&lt;&gt;c` object the same way the outer
		/// constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewBattleUnitAttr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method directly by its method pointer, with no virtual lookup, passing
		/// the item as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_customItemCall_b__3_0(ConfBattleUnitAttrItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewBattleUnitAttr.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleUnitAttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool comes back boxed, so the value is read from the unboxed data pointer rather
			// than wrapped in a proxy.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, so that outer pointer must
		/// already be set. The two fields are found by name and the two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr);
			UIModValuePreviewBattleUnitAttr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewBattleUnitAttr.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewBattleUnitAttr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr, 100708842);
			UIModValuePreviewBattleUnitAttr.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr, 100708843);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewBattleUnitAttr.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static native field into a local pointer; zero gives null, otherwise a new
		/// proxy. The setter stores the native pointer of the given value.
		/// </summary>
		public unsafe static UIModValuePreviewBattleUnitAttr.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewBattleUnitAttr.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UIModValuePreviewBattleUnitAttr.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewBattleUnitAttr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `__9`, but the stored value is a `ReturnAction&lt;bool,
		/// ConfBattleUnitAttrItem&gt;` delegate.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfBattleUnitAttrItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewBattleUnitAttr.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<bool, ConfBattleUnitAttrItem>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewBattleUnitAttr.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers used only by the static field accessors above, set once in the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Method pointers for the nested constructor and the bool method, also set in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleUnitAttrItem_0;
	}
}
