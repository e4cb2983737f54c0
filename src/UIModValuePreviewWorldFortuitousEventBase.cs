/*
 * Exposes a native game UI class to managed code through a proxy whose members each forward to the
 * native implementation. The static constructor looks up the native class and stores a method
 * handle for every member, so it must finish before any member is called. Each getter or method
 * then finds the handle's override for this object's native runtime type, invokes it, turns any
 * native exception into a managed throw, and wraps a returned pointer in a proxy of the declared
 * type, or gives null when the pointer is zero. The nested __c proxy reads and writes two native
 * static fields and forwards one bool-returning method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class UIModValuePreviewWorldFortuitousEventBase : UIModValuePreview<ConfWorldFortuitousEventBaseItem, ModConfBaseItem>
{
	/// <summary>
	/// Each handle is set once in the static constructor and never changes; a call made before that
	/// would pass a zero handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0;

	/// <summary>
	/// Returns the native list wrapped in a fresh managed proxy, so two reads never return the same
	/// proxy object even when they point to the same native list.
	/// </summary>
	public IReadOnlyList<ConfWorldFortuitousEventBaseItem> allConfList
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this proxy holds no native object, so a detached
			// proxy fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the method through this object's native type, so an override in a native
			// subclass runs instead of this class's own getter; the getter takes no arguments, so
			// null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception comes back through exc rather than as a throw, so it has to be
			// raised here before intPtr is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfWorldFortuitousEventBaseItem> result;
			// A zero pointer means the native getter returned null; wrapping zero would give a
			// proxy that fails on first use, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfWorldFortuitousEventBaseItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Works like allConfList, but wraps the returned native delegate in a ReturnAction proxy of
	/// the same two type arguments.
	/// </summary>
	public ReturnAction<bool, ConfWorldFortuitousEventBaseItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2479151L, XrefRangeEnd = 2479167L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ReturnAction<bool, ConfWorldFortuitousEventBaseItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfWorldFortuitousEventBaseItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the object getters, no proxy is built here; the native string is copied into a
	/// managed string.
	/// </summary>
	public string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2479167L, XrefRangeEnd = 2479173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero string pointer becomes a managed null, so a caller can receive null as well
			// as an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The runtime hands value-type results back as a boxed native object, so the bool has to be
	/// read out of that box.
	/// </summary>
	public unsafe bool customIDValue
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the native box, and dereferencing
			// it as bool reads that value; a false result arrives as a box that holds false, not
			// as a zero pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Works like allConfList; the returned native delegate is wrapped as ReturnAction&lt;UIBase,
	/// string&gt;, or null when the pointer is zero.
	/// </summary>
	public ReturnAction<UIBase, string> onOpenEditorTable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2479173L, XrefRangeEnd = 2479181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ReturnAction<UIBase, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<UIBase, string>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes item to the native override and wraps the ModConfBaseItem it returns; a null item is
	/// not rejected here but sent to the native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2479181L, XrefRangeEnd = 2479192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfWorldFortuitousEventBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack and holds one slot, matching the native method's
		// single parameter; it only has to last until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ModConfBaseItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ModConfBaseItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Gets the native list of mod items and wraps it in a managed List proxy, or returns null when
	/// the native method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2479192L, XrefRangeEnd = 2479231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		List<ModConfBaseItem> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new List<ModConfBaseItem>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs the native constructor on it, so
	/// the proxy and its native object are created together; the pointer constructor in the chain
	/// only records the new pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2479231L, XrefRangeEnd = 2479234L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewWorldFortuitousEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly, not looked up through virtual dispatch,
		// because constructors do not dispatch by runtime type.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts curID to a native string and calls the private native method directly, then wraps
	/// the UIBase it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2479234L, XrefRangeEnd = 2479253L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBase _get_onOpenEditorTable_b__9_0(string curID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(curID);
		// The handle is used as is, with no virtual lookup, because the target is a private method
		// that no subclass can override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIBase result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UIBase(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle that the members above need.
	/// </summary>
	static UIModValuePreviewWorldFortuitousEventBase()
	{
		// Finds the native class by assembly, empty namespace and class name; every later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewWorldFortuitousEventBase");
		// Initialises the native class so that its static state is ready before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr);
		// Each handle is fetched from the native class by its metadata token, so the proxy stays
		// bound to exactly that method and not to any other method with the same name.
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684258);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684259);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684260);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684261);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_get_ReturnAction_2_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684262);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684263);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684264);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684265);
		UIModValuePreviewWorldFortuitousEventBase.NativeMethodInfoPtr__get_onOpenEditorTable_b__9_0_Private_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, 100684266);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor; every
	/// wrapper made in the getters above goes through this path.
	/// </summary>
	public UIModValuePreviewWorldFortuitousEventBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the native class pointer stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for the nested native class named &lt;&gt;c; its constructor locates it through the
	/// outer class pointer, so the outer class has to be resolved first.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewWorldFortuitousEventBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only with the static get and set calls below, which read or write
		/// the value stored in the native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0;

		/// <summary>
		/// Creates a new native &lt;&gt;c object and runs its native constructor on it, in the same
		/// way as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWorldFortuitousEventBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends item to the native method and returns its boxed bool result, read in the same way
		/// as customIDValue.
		/// </summary>
		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfWorldFortuitousEventBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The handle is invoked directly, without virtual dispatch, on this proxy's native
			// object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWorldFortuitousEventBase.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, which the outer static
		/// constructor stores, then looks up its two fields by name and its two methods by token.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its runtime name <>c and not by the managed name
			// __c.
			Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr);
			UIModValuePreviewWorldFortuitousEventBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewWorldFortuitousEventBase.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewWorldFortuitousEventBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr, 100709004);
			UIModValuePreviewWorldFortuitousEventBase.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr, 100709005);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWorldFortuitousEventBase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field &lt;&gt;9, which holds a reference to a &lt;&gt;c
		/// instance, and wraps it in a new proxy on each read.
		/// </summary>
		public static unsafe UIModValuePreviewWorldFortuitousEventBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so the runtime writes the pointer into the
				// local variable whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewWorldFortuitousEventBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIModValuePreviewWorldFortuitousEventBase.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewWorldFortuitousEventBase.__c(intPtr2);
				}
				return result;
			}
			// Stores the native pointer behind value into the static field; a null value gives a
			// zero pointer.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewWorldFortuitousEventBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field &lt;&gt;9__3_0, which holds a
		/// ReturnAction&lt;bool, ConfWorldFortuitousEventBaseItem&gt; delegate; the getter returns
		/// null when the field is empty.
		/// </summary>
		public static unsafe ReturnAction<bool, ConfWorldFortuitousEventBaseItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewWorldFortuitousEventBase.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, ConfWorldFortuitousEventBaseItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfWorldFortuitousEventBaseItem>(intPtr2);
				}
				return result;
			}
			set
			{
				// The value's native pointer is written into the field, so a later read sees the
				// delegate that was stored here.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewWorldFortuitousEventBase.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
