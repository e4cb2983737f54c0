/*
 * Exposes a native UI class from Assembly-CSharp to managed code: each property and method
 * forwards to a native method through the IL2CPP runtime and wraps whatever comes back. The static
 * constructor resolves the class pointer and one method pointer per member, so it must complete
 * before any member is called. Each call follows the same path: look up the method (virtually
 * where overridable), invoke it with this and any packed arguments, rethrow a native exception,
 * then turn the returned pointer into a wrapper, a string or an unboxed bool. The nested __c class
 * does the same for a static instance, a cached ReturnAction and one bool-returning method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Specializes UIModValuePreview for ConfMapPositionItem entries and ModConfBaseItem items. Every
/// instance is a thin handle over a native object, and all state lives on the native side.
/// </summary>
public class UIModValuePreviewMapPosition : UIModValuePreview<ConfMapPositionItem, ModConfBaseItem>
{
	/// <summary>
	/// Returns the native list as a read-only wrapper, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe IReadOnlyList<ConfMapPositionItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475227, XrefRangeEnd = 2475229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wraps a native object; the returned pointer is
			// discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
			// runtime native type, not always this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfMapPositionItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception comes back through the out pointer rather than being thrown, so
			// this call must come before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null instead of a wrapper around a null native object.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new IReadOnlyList<ConfMapPositionItem>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native ReturnAction&lt;bool, ConfMapPositionItem&gt;, the same type that the
	/// nested __c caches, wrapped, or null on a zero pointer.
	/// </summary>
	public unsafe ReturnAction<bool, ConfMapPositionItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475229, XrefRangeEnd = 2475245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfMapPositionItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ReturnAction<bool, ConfMapPositionItem>(intPtr);
		}
	}

	/// <summary>
	/// The native string pointer is converted to a managed string, so callers get a copy rather
	/// than a live native reference.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475245, XrefRangeEnd = 2475251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed bool, which is unboxed and read directly from the object's
	/// data.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read
			// here as a one-byte bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-bool path as ingoreEmptyName, through its own method pointer.
	/// </summary>
	public unsafe bool customIDValue
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native editor-opening ReturnAction&lt;UIBase, string&gt;, or null on a zero
	/// pointer.
	/// </summary>
	public unsafe ReturnAction<UIBase, string> onOpenEditorTable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475251, XrefRangeEnd = 2475259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ReturnAction<UIBase, string>(intPtr);
		}
	}

	/// <summary>
	/// Converts one ConfMapPositionItem into a ModConfBaseItem through the virtual native method,
	/// and returns null when the native side gives a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475259, XrefRangeEnd = 2475267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfMapPositionItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The argument block holds one pointer per parameter; here slot 0 holds item's native
		// pointer. The plain conversion, not the NotNull variant, is used for item.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfMapPositionItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new ModConfBaseItem(intPtr);
	}

	/// <summary>
	/// Returns the native List&lt;ModConfBaseItem&gt; wrapped in the Il2CppSystem list type from
	/// the using directive, or null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475267, XrefRangeEnd = 2475316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewMapPosition.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new List<ModConfBaseItem>(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of this class and hands its pointer to the IntPtr constructor,
	/// then runs the native parameterless constructor on it. Allocation must happen first, because
	/// the constructor invocation needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475316, XrefRangeEnd = 2475319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewMapPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor pointer is invoked directly, without a virtual lookup, so this exact
		// class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewMapPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Invokes the private native method named _get_onOpenEditorTable_b__11_0 with one string, and
	/// wraps the resulting UIBase or returns null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475319, XrefRangeEnd = 2475338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBase _get_onOpenEditorTable_b__11_0(string curID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(curID);
		// Called directly rather than through il2cpp_object_get_virtual_method, because the target
		// is a private, non-overridable method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewMapPosition.NativeMethodInfoPtr__get_onOpenEditorTable_b__11_0_Private_UIBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new UIBase(intPtr);
	}

	/// <summary>
	/// Runs once before first use: finds the native class by assembly, empty namespace and name,
	/// initializes it, then resolves every method pointer by token against that class. The class
	/// pointer must be stored first, because each token lookup uses it.
	/// </summary>
	static UIModValuePreviewMapPosition()
	{
		Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewMapPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684021);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684022);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684023);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684024);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684025);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684026);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684027);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684028);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684029);
		UIModValuePreviewMapPosition.NativeMethodInfoPtr__get_onOpenEditorTable_b__11_0_Private_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, 100684030);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and the wrapping code in this class go through this constructor.
	/// </summary>
	public UIModValuePreviewMapPosition(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Method pointers filled once by the static constructor. They stay zero if it has not run, and
	/// every member above depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfMapPositionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfMapPositionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfMapPositionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_onOpenEditorTable_b__11_0_Private_UIBase_String_0;

	/// <summary>
	/// Nested wrapper for the native type named "&lt;&gt;c" inside this class. It gives access to a
	/// static instance, a cached ReturnAction and one bool-returning method that takes a
	/// ConfMapPositionItem.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewMapPosition/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, following the
		/// same allocate-then-invoke order as the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewMapPosition.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes item as the single argument and unboxes the bool result. The method is invoked
		/// directly, without a virtual lookup.
		/// </summary>
		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfMapPositionItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewMapPosition.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfMapPositionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the native static field "&lt;&gt;9" on every get and wraps it in a new managed
		/// object each time, so two reads are not reference-equal even when they point at the same
		/// native object.
		/// </summary>
		public static unsafe UIModValuePreviewMapPosition.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewMapPosition.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIModValuePreviewMapPosition.__c(intPtr);
			}
			set
			{
				// Writes the native pointer of value into the static field; a null value is
				// converted with the plain, unchecked conversion.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewMapPosition.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the static field "&lt;&gt;9__3_0", which holds a ReturnAction&lt;bool,
		/// ConfMapPositionItem&gt;, using the same read-and-wrap pattern as __9.
		/// </summary>
		public static unsafe ReturnAction<bool, ConfMapPositionItem> __9__3_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewMapPosition.__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<bool, ConfMapPositionItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewMapPosition.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type of the outer class, so this reads the outer class
		/// pointer. It then initializes the nested class and resolves its two field pointers by
		/// name and its two method pointers by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewMapPosition>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr);
			UIModValuePreviewMapPosition.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewMapPosition.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewMapPosition.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr, 100708887);
			UIModValuePreviewMapPosition.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr, 100708888);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object, and is used by the __9 getter and the
		/// parameterless constructor.
		/// </summary>
		public __c(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewMapPosition.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method pointers for the nested class, set once by its static constructor. The
		/// static accessors read and write the native fields through these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfMapPositionItem_0;
	}
}
