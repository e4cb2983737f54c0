/*
 * Exposes a native preview object to managed code. Each property and method packs its arguments
 * into a stack array of native pointers and calls the runtime through InvokeVirtual or
 * InvokeDirect. It then wraps the returned pointer in a managed wrapper, giving null where the
 * pointer is zero. The static constructor must run first, because it looks up the class pointer,
 * the field handles and the method handles that every member passes to the runtime. The two
 * instance fields are read and written in place, at the object's address plus each field's runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The generic arguments bind the base preview to ConfRoleCreateFeatureItem as the source entry and
/// ModConfBaseItem as the produced entry, which are the types CreateModItem takes and returns.
/// </summary>
public class UIModValuePreviewRoleCreateFeature : UIModValuePreview<ConfRoleCreateFeatureItem, ModConfBaseItem>
{
	/// <summary>
	/// Wraps an existing native object at the given pointer. Nothing is allocated and no native
	/// constructor runs, unlike the parameterless constructor.
	/// </summary>
	public UIModValuePreviewRoleCreateFeature(IntPtr value)
		: base(value)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateFeatureItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478372, XrefRangeEnd = 2478374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Virtual dispatch runs whichever getter the native object's actual class defines.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateFeatureItem_0, null);
			// A zero pointer maps to null, so callers must check the result before enumerating it.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateFeatureItem>(result);
		}
	}

	public unsafe ReturnAction<bool, ConfRoleCreateFeatureItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478374, XrefRangeEnd = 2478382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same pattern as allConfList, but wraps a native delegate pointer; a zero
			// result gives null.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateFeatureItem_0, null);
			return result == IntPtr.Zero ? null : new ReturnAction<bool, ConfRoleCreateFeatureItem>(result);
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478382, XrefRangeEnd = 2478388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0, null);
			// The native string is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string customItemCacheKey
	{
		[CallerCount(0)]
		get
		{
			// Reads through the same virtual path as previewTitle; nothing is cached on the
			// managed side.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool customIDValue
	{
		[CallerCount(20)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0, null);
			// The runtime hands the bool back boxed; unbox yields a pointer to the value, which is
			// read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe ReturnAction<UIBase, string> onOpenEditorTable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478388, XrefRangeEnd = 2478396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0, null);
			// The wrapped delegate takes a string and returns a UIBase; a zero result gives null.
			return result == IntPtr.Zero ? null : new ReturnAction<UIBase, string>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478396, XrefRangeEnd = 2478440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		// Returns the list the native method builds; a zero pointer gives null rather than an
		// empty list.
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0, null);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478440, XrefRangeEnd = 2478444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitValues(Il2CppStringArray values)
	{
		// One slot holds the single argument, because the runtime reads arguments as an array of
		// pointers in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		// A null array is passed as a zero pointer, since Il2CppObjectBaseToPtr maps null to
		// IntPtr.Zero.
		InvokeVirtual(NativeMethodInfoPtr_InitValues_Public_Virtual_Void_ArrayOf_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478444, XrefRangeEnd = 2478498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfRoleCreateFeatureItem item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item's native pointer is passed, so the native method works on the same object the
		// wrapper refers to; a zero result gives null.
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateFeatureItem_0, (void**)args);
		return result == IntPtr.Zero ? null : new ModConfBaseItem(result);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates an instance of this class, the
	/// IntPtr constructor wraps it, and the body then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478511, XrefRangeEnd = 2478514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewRoleCreateFeature()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr))
	{
		// Receives any exception object the native constructor throws; it stays zero on success.
		IntPtr intPtr = (IntPtr)0;
		// The native constructor takes no arguments, so the argument array is null.
		void** ptr = null;
		// The return value is not kept, because the native constructor returns nothing.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero exception pointer is raised as a managed exception, so a failing native
		// constructor makes construction throw instead of returning normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478514, XrefRangeEnd = 2478516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _get_customItemCall_b__5_0(ConfRoleCreateFeatureItem item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Unlike the virtual members, this calls the given method handle directly, with no
		// override lookup on the object's class.
		IntPtr result = InvokeDirect(NativeMethodInfoPtr__get_customItemCall_b__5_0_Private_Boolean_ConfRoleCreateFeatureItem_0, (void**)args);
		// The bool comes back boxed and is unboxed the same way as in customIDValue.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478516, XrefRangeEnd = 2478535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBase _get_onOpenEditorTable_b__13_0(string curID)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(curID);
		IntPtr result = InvokeDirect(NativeMethodInfoPtr__get_onOpenEditorTable_b__13_0_Private_UIBase_String_0, (void**)args);
		// A zero result gives null; otherwise the pointer is wrapped as a UIBase.
		return result == IntPtr.Zero ? null : new UIBase(result);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves this class's runtime Type from the class pointer that the static
			// constructor set, going through the class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr));
		}
	}

	public unsafe int featureType
	{
		get
		{
			// Reads the native field in place as a 4-byte int, so a value that native code has
			// changed is seen at once.
			return *(int*)FieldAddress(NativeFieldInfoPtr_featureType);
		}
		// Writes go straight into the native object's memory, and no range check is done here.
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_featureType) = value;
		}
	}

	public unsafe bool isShowGameConf
	{
		get
		{
			// Read and written in place as a bool at the field's offset, in the same way as
			// featureType.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_isShowGameConf);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_isShowGameConf) = value;
		}
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// The address is the object's base pointer plus the runtime field offset. For example,
		// with the object at 0x1000 and an offset of 0x20, the field is at 0x1020.
		// Il2CppObjectBaseToPtrNotNull fails if the wrapper holds no object.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception that the call throws; it stays zero on success.
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method swaps the base method handle for the override on the
		// object's actual class before invoking it, so subclass overrides run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, ref exception);
		// A non-zero exception is raised here as a managed exception; otherwise the raw pointer is
		// returned, with value types still boxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe IntPtr InvokeDirect(IntPtr methodInfo, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes the handle exactly as given, with no override lookup; the private members use
		// this path.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static UIModValuePreviewRoleCreateFeature()
	{
		// Finds the class by assembly, empty namespace and name. Every handle below is looked up
		// against this pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewRoleCreateFeature");
		// Runs the class's static initialization in the runtime before any field or method lookup.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr);
		// Fields are resolved by name, so each must match the native field name exactly.
		UIModValuePreviewRoleCreateFeature.NativeFieldInfoPtr_featureType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, "featureType");
		UIModValuePreviewRoleCreateFeature.NativeFieldInfoPtr_isShowGameConf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, "isShowGameConf");
		// Methods are resolved by metadata token within this class. Each static field below is
		// assigned only here, because the fields are readonly.
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateFeatureItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684178);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateFeatureItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684179);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684180);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684181);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684182);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684183);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684184);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_InitValues_Public_Virtual_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684185);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateFeatureItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684186);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr_GetName_Private_String_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684187);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684188);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr__get_customItemCall_b__5_0_Private_Boolean_ConfRoleCreateFeatureItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684189);
		UIModValuePreviewRoleCreateFeature.NativeMethodInfoPtr__get_onOpenEditorTable_b__13_0_Private_UIBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewRoleCreateFeature>.NativeClassPtr, 100684190);
	}

	/// <summary>
	/// FieldAddress uses this handle to get featureType's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_featureType;

	private static readonly IntPtr NativeFieldInfoPtr_isShowGameConf;

	/// <summary>
	/// Passed to InvokeVirtual, which resolves the actual override on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateFeatureItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateFeatureItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitValues_Public_Virtual_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateFeatureItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_String_String_Int32_0;

	/// <summary>
	/// Used only by the parameterless constructor, through a direct runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used with InvokeDirect by _get_customItemCall_b__5_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__5_0_Private_Boolean_ConfRoleCreateFeatureItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_onOpenEditorTable_b__13_0_Private_UIBase_String_0;
}
