/*
 * Exposes a native IL2CPP preview class to managed code as a thin wrapper. Each member turns its
 * arguments into native pointers, then runs the matching native method or reads the matching
 * native field, and turns the result back into a managed wrapper or value. The static constructor
 * resolves the class, field and method handles once, and every property and method depends on
 * those handles. Virtual members dispatch through the object's own native method table, while the
 * two InitData helpers and the constructors call one fixed method. Two nested classes wrap native
 * objects of their own: one holds a shared instance and two cached delegates in static fields, the
 * other carries a single name string.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Instances are only handles: the state lives in the native object whose pointer is passed to the
/// base class. Two wrappers built from the same pointer therefore read and write the same native
/// data.
/// </summary>
public unsafe class UIModValuePreviewResGridIcon : UIModValuePreview<ConfWorldFortuitousEventBaseItem, ModConfBaseItem>
{
	/// <summary>
	/// Handle for the native static field texPath, found by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texPath;
	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor. Those for
	/// virtual members go through il2cpp_object_get_virtual_method before each call, so the method
	/// of the object's actual native class is the one run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The two InitData helper handles are invoked directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0;

	/// <summary>
	/// Static and shared by every instance. Reads and writes go straight to the native static field
	/// and convert between managed and native strings on every access, so nothing is cached on the
	/// managed side.
	/// </summary>
	public static unsafe string texPath
	{
		get
		{
			IntPtr intPtr;
			// The native call copies the field's pointer-sized value into the local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResGridIcon.NativeFieldInfoPtr_texPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A native string is made from value on each set, and the field is left pointing to
			// it.
			IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResGridIcon.NativeFieldInfoPtr_texPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native helper with one UIModItemPreview argument and no return value. A native
	/// exception is rethrown in managed code after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476394, XrefRangeEnd = 2476417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__9_0(UIModItemPreview ui)
	{
		// The returned pointer is discarded here; the same conversion is repeated as the target of
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per argument, living on the stack only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// Invoked directly by handle, so no override is looked up. The return pointer is unused
		// because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw. It has to come right after the
		// invoke, before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one string, converted to a native string, and wraps the native GameObject that comes
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476417, XrefRangeEnd = 2476473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject _InitData_b__9_1(string icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(icon);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		// A zero return pointer maps to null rather than to a wrapper around nothing. For example,
		// a native null result gives null here, while any other pointer P gives new GameObject(P).
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the type is first used, and sets every handle the members rely on. The
	/// class pointer has to be set first, because each later lookup reads it.
	/// </summary>
	static UIModValuePreviewResGridIcon()
	{
		Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResGridIcon");
		// Initializes the native class, running its native static setup, before the static field
		// texPath can be read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr);
		// The field is found by name; the methods below are found by metadata token.
		UIModValuePreviewResGridIcon.NativeFieldInfoPtr_texPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, "texPath");
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684082);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684083);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684084);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684085);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684086);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684087);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684088);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684089);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684090);
		UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100684091);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form a
	/// pointer returned from native code is wrapped with.
	/// </summary>
	public UIModValuePreviewResGridIcon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the native type object from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads a collection from the native virtual getter. The result wraps the native list itself,
	/// not a copy of it, or is null when the getter returns none.
	/// </summary>
	public IReadOnlyList<ConfWorldFortuitousEventBaseItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476234, XrefRangeEnd = 2476236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// First looks up the override for this object's actual native class, then invokes it
			// with no arguments (a null argument array).
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfWorldFortuitousEventBaseItem> result;
			// Zero means the native getter returned null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfWorldFortuitousEventBaseItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native delegate as a wrapper. Invoking it runs native code with a
	/// ConfWorldFortuitousEventBaseItem and yields a bool.
	/// </summary>
	public ReturnAction<bool, ConfWorldFortuitousEventBaseItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476236, XrefRangeEnd = 2476252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ReturnAction<bool, ConfWorldFortuitousEventBaseItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfWorldFortuitousEventBaseItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Gets a bool from the native virtual getter.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed. Unboxing gives a pointer to the raw value, which is
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native string from the virtual getter is converted to a new managed string on every
	/// read.
	/// </summary>
	public string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476252, XrefRangeEnd = 2476258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Builds a ModConfBaseItem from one ConfWorldFortuitousEventBaseItem through the native
	/// virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476273, XrefRangeEnd = 2476284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfWorldFortuitousEventBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup on this object first, then the call with the item's pointer as the single
		// argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ModConfBaseItem result;
		// A zero pointer from the native method becomes null, so callers must handle a missing
		// item.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ModConfBaseItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns a wrapper over the list that the native virtual GetItems builds, or null when it
	/// returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476284, XrefRangeEnd = 2476391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<ModConfBaseItem> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new List<ModConfBaseItem>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object in the base call, before this body runs, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476391, XrefRangeEnd = 2476394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIModValuePreviewResGridIcon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, since constructors are not virtual.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds a shared instance in __9 and two cached delegates in static fields, plus the methods
	/// whose signatures match those delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewResGridIcon/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields exposed below as __9, __9__3_0 and __9__11_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__11_0_Internal_Int32_String_String_0;

		/// <summary>
		/// Allocates a new native object and runs its native constructor, in the same way as the
		/// outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method with one item and unboxes the bool it returns. Its parameter and
		/// result types match the ReturnAction stored in __9__3_0.
		/// </summary>
		[CallerCount(62)]
		public unsafe bool _get_customItemCall_b__3_0(ConfWorldFortuitousEventBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes two strings, each converted to a native string, and unboxes an int result. Its
		/// shape matches the Comparison&lt;string&gt; in __9__11_0, whose users read the sign:
		/// negative places the first string before the second, zero treats them as equal.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetItems_b__11_0(string v1, string v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, filled in parameter order, so the native method receives v1 first and v2
			// second.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(v1);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(v2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__GetItems_b__11_0_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Found by name as a nested type, so this needs the outer class pointer, set by the
			// outer static constructor.
			Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr);
			UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, "<>9__11_0");
			UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, 100708917);
			UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, 100708918);
			UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__GetItems_b__11_0_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, 100708919);
		}

		/// <summary>
		/// Wraps an existing native instance; the __9 getter uses this form.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the shared instance from the native static field. Each read builds a new wrapper
		/// around the same native pointer, so two reads give different managed objects for one
		/// native object.
		/// </summary>
		public static unsafe UIModValuePreviewResGridIcon.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIModValuePreviewResGridIcon.__c result;
				// A zero field gives null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewResGridIcon.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores only the native pointer of value; the managed wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached ReturnAction delegate; null while the field is zero.
		/// </summary>
		public static unsafe ReturnAction<bool, ConfWorldFortuitousEventBaseItem> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<bool, ConfWorldFortuitousEventBaseItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfWorldFortuitousEventBaseItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Comparison&lt;string&gt; delegate, read and written in the same way as __9__3_0.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<string> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__11_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Carries one string, name, in a native instance, together with a native method that takes a
	/// ModConfBaseItem and returns a bool.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResGridIcon/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__1_Internal_Boolean_ModConfBaseItem_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; name starts out as
		/// whatever that constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_0()
		{
			// Found by name as a nested type, so the outer class pointer must already be set.
			Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr);
			UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, "name");
			UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, 100708920);
			UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__GetItems_b__1_Internal_Boolean_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, 100708921);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An instance field accessed in place by its offset, not through a native call.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at address B with offset 16 keeps its string pointer at B+16, which is read and
				// converted.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				ulong fieldOffset = IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr_name);
				IntPtr offset = (IntPtr)((long)intPtr + (long)fieldOffset);
				// Writes through the GC write barrier so the garbage collector sees the new string
				// reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Invokes the native method on this instance with one ModConfBaseItem and unboxes the bool
		/// that comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItems_b__1(ModConfBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__GetItems_b__1_Internal_Boolean_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
