/*
 * Wraps a native IL2CPP object of the dungeon preview class and forwards each property getter and
 * method to the native runtime. The static constructor resolves the native class pointer and one
 * method-info pointer per member. Each wrapper then invokes its method-info pointer through
 * il2cpp_runtime_invoke, using either the instance's virtual override or the fixed pointer. It
 * rethrows any native exception and wraps the returned pointer in a managed proxy, or returns
 * null. The nested __c class exposes two native static fields, read and written live through
 * field-info pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Uses ConfDungeonBaseItem as the source item type and ModConfBaseItem as the produced type; an
/// instance holds no managed state of its own, only the native pointer kept by the base.
/// </summary>
public class UIModValuePreviewDungeonBase : UIModValuePreview<ConfDungeonBaseItem, ModConfBaseItem>
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonBaseItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474436, XrefRangeEnd = 2474438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before anything is invoked; the
			// returned pointer is discarded and fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime stores a native exception object here if the call
			// throws, and RaiseExceptionIfNecessary turns a nonzero value into a managed
			// exception.
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the override for the instance's real
			// native class, so a subclass's getter runs instead of this class's; null means no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDungeonBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise a new proxy is built on every read, so two
			// reads never give reference-equal wrappers even when they point at the same native
			// list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonBaseItem>(intPtr);
		}
	}

	public unsafe ReturnAction<bool, ConfDungeonBaseItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474438, XrefRangeEnd = 2474454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same virtual dispatch as allConfList; the native delegate is wrapped as ReturnAction
			// taking a ConfDungeonBaseItem and returning bool, the signature of
			// __c._get_customItemCall_b__3_0.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDungeonBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfDungeonBaseItem>(intPtr);
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474454, XrefRangeEnd = 2474460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the native string into a new managed string, so later
			// changes on the native side are not seen through the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool customIDValue
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns booleans boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ReturnAction<UIBase, string> onOpenEditorTable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474460, XrefRangeEnd = 2474468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The wrapped delegate takes a string and returns UIBase, the same shape as
			// _get_onOpenEditorTable_b__9_0 below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new ReturnAction<UIBase, string>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474468, XrefRangeEnd = 2474471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfDungeonBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot for the single argument; Il2CppObjectBaseToPtr, unlike the NotNull
		// variant, passes zero for a null item through to native code.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches to the instance's override of CreateModItem with the argument array; for
		// example, a subclass's override runs even when called through this type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonBase.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDungeonBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise a fresh ModConfBaseItem proxy wraps the returned
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : new ModConfBaseItem(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474471, XrefRangeEnd = 2474510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch with no arguments; the result is a native list wrapped below, so
		// changes made through the wrapper act on the native list itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonBase.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474510, XrefRangeEnd = 2474513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewDungeonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Constructors are invoked by their fixed method-info pointer, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474513, XrefRangeEnd = 2474532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBase _get_onOpenEditorTable_b__9_0(string curID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(curID);
		// Called directly by its method-info pointer rather than through a virtual lookup, since
		// this method is private on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonBase.NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : new UIBase(intPtr);
	}

	static UIModValuePreviewDungeonBase()
	{
		// Finds the native class by assembly name, empty namespace and class name, and stores it
		// where il2cpp_object_new, Il2CppType and the nested class read it.
		Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewDungeonBase");
		// Runs the native class initializer before any method lookup, so native static state
		// exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr);
		// Each method-info is looked up by metadata token within this class; each token must
		// belong to the member its field is named for, because the wrappers call whatever the
		// pointer resolves to.
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683958);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683959);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683960);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683961);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683962);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683963);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683964);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683965);
		UIModValuePreviewDungeonBase.NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, 100683966);
	}

	/// <summary>
	/// Binds to an existing native object without calling any native constructor; the getters use
	/// it to wrap returned pointers, and the parameterless constructor uses it after allocation.
	/// </summary>
	public UIModValuePreviewDungeonBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the Type from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These method-info pointers are assigned once in the static constructor and read by the
	/// matching wrapper on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDungeonBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDungeonBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDungeonBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0;

	[Serializable]
	[ObfuscatedName("UIModValuePreviewDungeonBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(62)]
		public unsafe bool _get_customItemCall_b__3_0(ConfDungeonBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Invoked directly by method-info with the item pointer, which is zero if item is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonBase.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDungeonBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native boolean result, as customIDValue does.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDungeonBaseItem_0;

		static __c()
		{
			// Looked up as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewDungeonBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr);
			// Field-info pointers are resolved by name; the static properties below read and write
			// through them on every access, so they always see the current native value.
			UIModValuePreviewDungeonBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewDungeonBase.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewDungeonBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr, 100708853);
			UIModValuePreviewDungeonBase.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr, 100708854);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewDungeonBase.__c>.NativeClassPtr));
			}
		}

		public unsafe static UIModValuePreviewDungeonBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's current pointer into the local; a zero pointer becomes null.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDungeonBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new UIModValuePreviewDungeonBase.__c(intPtr);
			}
			set
			{
				// Writes the native pointer of value into the field; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDungeonBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<bool, ConfDungeonBaseItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the native static delegate field; a zero pointer means it has not been set
				// and null is returned.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDungeonBase.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfDungeonBaseItem>(intPtr);
			}
			set
			{
				// A null value stores zero, clearing the native field.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDungeonBase.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
