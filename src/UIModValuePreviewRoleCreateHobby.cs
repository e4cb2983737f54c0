/*
 * Lets managed code drive a native IL2CPP class that derives from UIModValuePreview over
 * ConfRoleCreateHobbyItem and ModConfBaseItem, by forwarding each member into the IL2CPP runtime.
 * The static constructor resolves the native class pointer and one method-info pointer per member.
 * Every getter, CreateModItem and the parameterless constructor pass those pointers to
 * il2cpp_runtime_invoke, rethrow any native exception, and then wrap the returned pointer. The
 * nested __c type wraps a second native class with two static fields and one method that takes a
 * hobby item and returns bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The generic arguments pair ConfRoleCreateHobbyItem, the element type of allConfList and the
/// argument of CreateModItem, with ModConfBaseItem, the type CreateModItem returns.
/// </summary>
public class UIModValuePreviewRoleCreateHobby : UIModValuePreview<ConfRoleCreateHobbyItem, ModConfBaseItem>
{
	/// <summary>
	/// Wraps an existing native object without allocating one; the pointer-based wrappers returned
	/// by the members are built the same way.
	/// </summary>
	public UIModValuePreviewRoleCreateHobby(IntPtr ptr) : base(ptr) { }

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateHobbyItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478535, XrefRangeEnd = 2478537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// il2cpp_object_get_virtual_method resolves the method on the native object's runtime
			// class, so an override in a native subclass runs instead of the method stored in the
			// static field; the null argument array reflects that the getter takes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateHobbyItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns any native exception written into exception into a managed throw before the
			// result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise each call builds a new wrapper, so two reads
			// give distinct managed objects.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateHobbyItem>(result);
		}
	}

	public unsafe ReturnAction<bool, ConfRoleCreateHobbyItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478537, XrefRangeEnd = 2478553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Uses the same virtual dispatch as allConfList, and the returned native ReturnAction
			// is wrapped only when its pointer is non-zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateHobbyItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ReturnAction<bool, ConfRoleCreateHobbyItem>(result);
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478553, XrefRangeEnd = 2478559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the other getters, this one has no zero check here, so the native string
			// pointer goes straight to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478559, XrefRangeEnd = 2478569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ModConfBaseItem CreateModItem(ConfRoleCreateHobbyItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// A one-slot argument array on the stack holds item's native pointer, and
		// il2cpp_runtime_invoke reads the arguments from it in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatch is virtual, as in the getters, so the runtime class of this object decides
		// which CreateModItem body runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateHobbyItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ModConfBaseItem(result);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, which does not run a constructor,
	/// then invokes the native parameterless constructor on it directly through its stored pointer
	/// without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478569, XrefRangeEnd = 2478572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIModValuePreviewRoleCreateHobby() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateHobbyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateHobbyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateHobbyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every member reads the pointers set here, and the C# runtime runs this constructor before
	/// the first instance is created or a static member is used.
	/// </summary>
	static UIModValuePreviewRoleCreateHobby()
	{
		Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewRoleCreateHobby");
		// Runs the native class initializer before any method pointer is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr);
		// Each method-info pointer is found by metadata token within the class pointer resolved
		// above, one pointer per wrapped member.
		UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr, 100684191);
		UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr, 100684192);
		UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr, 100684193);
		UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr, 100684194);
		UIModValuePreviewRoleCreateHobby.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr, 100684195);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr));

	/// <summary>
	/// Wraps a nested native class that keeps one instance in the static field read by __9, a
	/// ReturnAction in the static field read by __9__3_0, and the bool-returning method below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewRoleCreateHobby/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewRoleCreateHobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfRoleCreateHobbyItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Called directly through its stored method pointer, so no virtual lookup takes place
			// here, unlike the outer class's getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewRoleCreateHobby.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfRoleCreateHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back as a boxed bool, and il2cpp_object_unbox yields a
			// pointer to its value, which is then read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfRoleCreateHobbyItem_0;

		static __c()
		{
			// The nested class is looked up by name inside the outer class's native pointer, which
			// must already be set when this runs.
			Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr);
			// The field-info pointers for the two static fields are fetched by name and then used
			// by the __9 and __9__3_0 accessors.
			UIModValuePreviewRoleCreateHobby.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewRoleCreateHobby.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewRoleCreateHobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr, 100708971);
			UIModValuePreviewRoleCreateHobby.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr, 100708972);
		}

		public __c(IntPtr ptr) : base(ptr) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewRoleCreateHobby.__c>.NativeClassPtr));

		public unsafe static UIModValuePreviewRoleCreateHobby.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer value into the local, and a zero value means
				// the field is unset, which is why it maps to null.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewRoleCreateHobby.__c.NativeFieldInfoPtr___9, (void*)(&value));
				return value == IntPtr.Zero ? null : new UIModValuePreviewRoleCreateHobby.__c(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewRoleCreateHobby.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe static ReturnAction<bool, ConfRoleCreateHobbyItem> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewRoleCreateHobby.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
				// Wraps the stored delegate pointer only when it is non-zero, and builds a new
				// wrapper on every read.
				return value == IntPtr.Zero ? null : new ReturnAction<bool, ConfRoleCreateHobbyItem>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewRoleCreateHobby.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
