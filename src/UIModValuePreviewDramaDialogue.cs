/*
 * Wraps a native object of the same class name so managed code can call it. The static constructor
 * first resolves the native class pointer, then looks up one method pointer per wrapped member by
 * metadata token and keeps them in static readonly fields, so it must finish before any member is
 * used. Most members follow one path: find the method, run it through il2cpp_runtime_invoke, turn
 * any native exception into a managed one, then wrap the returned pointer, mapping zero to null.
 * The nested __c wraps a native nested class and exposes two of its static fields through getters
 * and setters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewDramaDialogue : UIModValuePreview<ConfDramaDialogueItem, ModConfBaseItem>
{
	/// <summary>
	/// The getter looks up the method on this object's runtime class before invoking it, so an
	/// override on the native side is the one that runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaDialogueItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474119, XrefRangeEnd = 2474121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call is kept only for its not-null check on this
			// instance before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception pointer into this slot, and it stays
			// zero when the call succeeds.
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument pointer is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDramaDialogueItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Any exception pointer is raised here as a managed exception, so the wrapping below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			// A zero result becomes null instead of a wrapper around a zero pointer, so callers
			// can test the result for null directly.
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaDialogueItem>(intPtr) : null;
		}
	}

	public unsafe ReturnAction<bool, ConfDramaDialogueItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474121, XrefRangeEnd = 2474137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same path as allConfList, but the result is wrapped as a ReturnAction<bool,
			// ConfDramaDialogueItem>; __9__3_0 in the nested class holds a value of that same
			// type.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDramaDialogueItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			return (intPtr != (IntPtr)0) ? new ReturnAction<bool, ConfDramaDialogueItem>(intPtr) : null;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474137, XrefRangeEnd = 2474143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe bool customIDValue
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same lookup and invoke as the getters above; for a bool the invoke hands back a
			// boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside that boxed object, which
			// is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ReturnAction<UIBase, string> onOpenEditorTable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474143, XrefRangeEnd = 2474151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The result is a ReturnAction<UIBase, string>, whose signature matches
			// _get_onOpenEditorTable_b__9_0 below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			return (intPtr != (IntPtr)0) ? new ReturnAction<UIBase, string>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474151, XrefRangeEnd = 2474161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfDramaDialogueItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack holds the item's native pointer. The plain
		// conversion is used, not the NotNull one, so a null item is passed as a zero pointer
		// instead of being rejected.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		// The argument array is handed to the native method as void**, one entry per parameter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDramaDialogueItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		return (intPtr != (IntPtr)0) ? new ModConfBaseItem(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474161, XrefRangeEnd = 2474212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr) : null;
	}

	/// <summary>
	/// A new native object is allocated for this class and passed to the IntPtr constructor. Only
	/// after that is the native parameterless constructor run on it, so the object is wrapped
	/// before it is set up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474212, XrefRangeEnd = 2474215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewDramaDialogue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor's method pointer is invoked directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDramaDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474215, XrefRangeEnd = 2474234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBase _get_onOpenEditorTable_b__9_0(string curID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The managed string is converted to a native string before the call.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(curID) };
		// This method is invoked through its stored pointer directly, with no lookup on the
		// runtime class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDramaDialogue.NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		return (intPtr != (IntPtr)0) ? new UIBase(intPtr) : null;
	}

	/// <summary>
	/// Builds a type object from the same class pointer the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr));

	/// <summary>
	/// Order matters here: the class pointer must be set before class init and before the token
	/// lookups, because all of them read it.
	/// </summary>
	static UIModValuePreviewDramaDialogue()
	{
		// The class is found by assembly and class name, and every later lookup in this file
		// depends on this pointer, including the nested type lookup in __c.
		Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewDramaDialogue");
		// Runs native class initialisation so the class's native static state is ready before any
		// member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr);
		// Each method pointer is resolved by its metadata token in this class. A token that
		// matches the wrong method would send calls to the wrong native code with the wrong
		// argument layout.
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683939);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683940);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683941);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683942);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683943);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683944);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683945);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683946);
		UIModValuePreviewDramaDialogue.NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, 100683947);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the null-checked wrappings in the
	/// members above and the parameterless constructor all build instances through this.
	/// </summary>
	public UIModValuePreviewDramaDialogue(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Like the fields below, this is assigned only in the static constructor and invoked by the
	/// member that carries the same suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDramaDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDramaDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDramaDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0;

	/// <summary>
	/// Wraps a native nested class: a parameterless constructor, one method taking a
	/// ConfDramaDialogueItem, and two static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewDramaDialogue/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two steps as the outer constructor: allocate the nested class's object, then invoke
		/// its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDramaDialogue.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the item's pointer to the native method directly and unboxes the bool result, as
		/// customIDValue does.
		/// </summary>
		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfDramaDialogueItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDramaDialogue.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDramaDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The nested type is found under the outer class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue>.NativeClassPtr, "\u003C\u003Ec");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr);
			// Field info pointers are resolved by name here; the __9 and __9__3_0 accessors read
			// and write the static fields through them.
			UIModValuePreviewDramaDialogue.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr, "\u003C\u003E9");
			UIModValuePreviewDramaDialogue.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr, "\u003C\u003E9__3_0");
			UIModValuePreviewDramaDialogue.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr, 100708845);
			UIModValuePreviewDramaDialogue.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr, 100708846);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDramaDialogueItem_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewDramaDialogue.__c>.NativeClassPtr));

		/// <summary>
		/// The getter copies the static field's pointer into a local through its address and wraps
		/// it, mapping zero to null.
		/// </summary>
		public unsafe static UIModValuePreviewDramaDialogue.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDramaDialogue.__c.NativeFieldInfoPtr___9, &fieldValue);
				IntPtr intPtr = fieldValue;
				return (intPtr != (IntPtr)0) ? new UIModValuePreviewDramaDialogue.__c(intPtr) : null;
			}
			set
			{
				// The setter stores the native pointer of value in the static field; a null value
				// is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDramaDialogue.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set path as __9, but the field holds a ReturnAction&lt;bool,
		/// ConfDramaDialogueItem&gt;.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfDramaDialogueItem> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDramaDialogue.__c.NativeFieldInfoPtr___9__3_0, &fieldValue);
				IntPtr intPtr = fieldValue;
				return (intPtr != (IntPtr)0) ? new ReturnAction<bool, ConfDramaDialogueItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDramaDialogue.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
