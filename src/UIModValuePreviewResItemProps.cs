/*
 * Exposes a native IL2CPP preview class to managed code by forwarding every property and method to
 * the runtime through pointers resolved once in the static constructor. Each call packs its
 * arguments as native pointers, runs il2cpp_runtime_invoke, turns a reported native exception into
 * a managed throw, then wraps a non-zero result or returns null for zero. Every member reads
 * pointers filled by the static constructor, so that constructor must have run first. The nested
 * __c type repeats the same pattern for its own static fields and methods, finding its class
 * through the outer class pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A wrapper holds only a native object pointer; all field data lives in the native object, so
/// wrappers built from the same pointer read and write the same state.
/// </summary>
public class UIModValuePreviewResItemProps : UIModValuePreview<ConfItemPropsItem, ModConfBaseItem>
{
	/// <summary>
	/// Field handle for the static texPath field; static reads and writes go through the runtime
	/// rather than an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texPath;
	/// <summary>
	/// Field handle for the inline texSize field; only its offset inside the native object is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texSize;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemPropsItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemPropsItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemPropsItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__10_0_Private_Void_UIModItemPreview_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__10_1_Private_GameObject_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__10_2_Private_String_String_0;

	public unsafe IReadOnlyList<ConfItemPropsItem> allConfList
	{
		[CallerCount(0)]
		get
		{
			// Starts at zero; the runtime writes a native exception pointer here if the call
			// throws, and the next line rethrows it as a managed exception before the result is
			// touched.
			IntPtr exc = default(IntPtr);
			// The method is looked up against the object's runtime class, so an override in a
			// native subclass runs instead of this class's body; null is passed because the getter
			// takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemPropsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer stands for a native null; otherwise a new wrapper object is created
			// on every read.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfItemPropsItem>(intPtr);
		}
	}

	public unsafe ReturnAction<bool, ConfItemPropsItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477069, XrefRangeEnd = 2477085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Same virtual lookup as the other getters, so a subclass can supply its own delegate.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemPropsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfItemPropsItem>(intPtr);
		}
	}

	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed; unboxing yields a pointer to the payload, which is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477085, XrefRangeEnd = 2477091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Virtual lookup, so a subclass may supply its own title.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr));

	public static unsafe string texPath
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer-sized field value into the local; no instance is
			// involved, so the value is shared by every object of the class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_texPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment converts the managed string into a new native string and stores that
			// pointer in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_texPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector2Int texSize
	{
		get
		{
			// The Vector2Int is stored inline, so its address is the object pointer plus the field
			// offset; for example, an offset of 64 puts it 64 bytes past the object start. The
			// value is read straight from native memory, with no invoke and no exception check.
			return *(Vector2Int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texSize));
		}
		set
		{
			*(Vector2Int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texSize)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477106, XrefRangeEnd = 2477117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfItemPropsItem item)
	{
		IntPtr exc = default(IntPtr);
		// The runtime takes an array of argument pointers, one slot per parameter; the single slot
		// holds the item's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually, so a subclass's own CreateModItem runs when present.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemPropsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ModConfBaseItem(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477117, XrefRangeEnd = 2477204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<ModConfBaseItem> GetItems()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the native list is wrapped, not copied element by
		// element.
		return (intPtr == IntPtr.Zero) ? null : new List<ModConfBaseItem>(intPtr);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native parameterless constructor on it; without
	/// that invoke the native constructor body would not run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477204, XrefRangeEnd = 2477207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIModValuePreviewResItemProps()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Called through the method pointer directly, without virtual lookup, since a constructor
		// is bound to its own class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native private method through its pointer directly, without virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477207, XrefRangeEnd = 2477243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _InitData_b__10_0(UIModItemPreview ui)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__10_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477243, XrefRangeEnd = 2477283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject _InitData_b__10_1(string id)
	{
		IntPtr exc = default(IntPtr);
		// Each call converts the managed string into a new native string and passes its pointer in
		// the only slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__10_1_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null; otherwise the native object is wrapped as a GameObject.
		return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477283, XrefRangeEnd = 2477294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _InitData_b__10_2(string filePath)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// Direct call with the one string argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__10_2_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	static UIModValuePreviewResItemProps()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResItemProps");
		// Runs the native class's static initialisation, so static fields such as texPath hold
		// their initial values before anyone reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr);
		// Fields are found by name on the native class.
		NativeFieldInfoPtr_texPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, "texPath");
		NativeFieldInfoPtr_texSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, "texSize");
		// Methods are found by metadata token under this class; each token has to match the loaded
		// assembly, or the lookups below resolve the wrong method.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684112);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684113);
		NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684114);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684115);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684116);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684117);
		NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684119);
		NativeMethodInfoPtr__InitData_b__10_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684120);
		NativeMethodInfoPtr__InitData_b__10_1_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684121);
		NativeMethodInfoPtr__InitData_b__10_2_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, 100684122);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public UIModValuePreviewResItemProps(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c": one static instance field __9, two cached
	/// delegate fields and the two methods shown below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewResItemProps/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the shared __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field caching the ReturnAction delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Handle for the static field caching the string comparison delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method pointer whose signature matches customItemCall's delegate type: one
		/// ConfItemPropsItem in, bool out.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemPropsItem_0;

		/// <summary>
		/// Method pointer whose signature matches Comparison&lt;string&gt;: two strings in, int
		/// out.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__12_0_Internal_Int32_String_String_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero field reads as null; otherwise a fresh wrapper over the stored pointer is
				// returned.
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				// Stores the wrapper's native pointer, so later native reads of the field see this
				// object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfItemPropsItem> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				// Wraps the cached delegate, or returns null while nothing is cached.
				return (value == IntPtr.Zero) ? null : new ReturnAction<bool, ConfItemPropsItem>(value);
			}
			set
			{
				// Replacing this pointer replaces the delegate for every later reader of the
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<string> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				// Wraps the cached comparison delegate, or returns null while nothing is cached.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object allocated just above, by direct call.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(62)]
		public unsafe bool _get_customItemCall_b__3_0(ConfItemPropsItem item)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Direct call with one object argument; the boxed bool result is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _GetItems_b__12_0(string v1, string v2)
		{
			IntPtr exc = default(IntPtr);
			// Two slots are needed, and v1 goes before v2, because a comparison's result depends
			// on argument order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v1);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(v2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItems_b__12_0_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is unboxed and read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested type is resolved through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResItemProps>.NativeClassPtr, "<>c");
			// Initialises the nested class statics before its field handles are looked up and
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			// Tokens are looked up under the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708941);
			NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708942);
			NativeMethodInfoPtr__GetItems_b__12_0_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708943);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
