/*
 * Exposes a native IL2CPP object of the UIModValuePreviewResFortuiousBigBG class to managed code,
 * so callers can read its properties, call its methods and reach its fields. Each property getter
 * and method turns its arguments into a pointer array, calls il2cpp_runtime_invoke with a method
 * handle, rethrows any native exception, then wraps the returned pointer in a managed proxy or
 * unboxes a value. The static constructor must run before anything else, because it finds the
 * native class and fills every field and method handle the other members read. Two nested classes
 * wrap the native "<>c" and "<>c__DisplayClass10_0" types in the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Every instance is a thin proxy around a native object pointer held by the base class; every
/// property below reads or calls into that native object rather than storing managed state.
/// </summary>
public class UIModValuePreviewResFortuiousBigBG : UIModValuePreview<ConfDramaDialogueItem, ModConfBaseItem>
{
	/// <summary>
	/// Returns the native object's dialogue item list, resolved through a virtual lookup so that an
	/// override in the object's runtime class is the one that runs.
	/// </summary>
	public unsafe IReadOnlyList<ConfDramaDialogueItem> allConfList
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is never used; the call only makes sure this proxy points at a
			// native object before the invoke.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class, and the invoke writes any thrown native exception into value instead of
			// returning it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDramaDialogueItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// A non-zero value means the native getter threw, so it is rethrown here before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfDramaDialogueItem> result;
			// A zero pointer from the native side is a null reference and maps to null; any other
			// pointer is wrapped in a new proxy each call.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfDramaDialogueItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native predicate delegate of the form ReturnAction&lt;bool,
	/// ConfDramaDialogueItem&gt;, resolved virtually and wrapped, or null when the native getter
	/// returns a zero pointer. The nested __c class has a cached static delegate and a method of
	/// this same shape.
	/// </summary>
	public unsafe ReturnAction<bool, ConfDramaDialogueItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475781, XrefRangeEnd = 2475797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDramaDialogueItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			ReturnAction<bool, ConfDramaDialogueItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfDramaDialogueItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the native ingoreEmptyName flag through a virtual call; the bool comes back boxed as a
	/// native object.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the returned object and reads one bool from its data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Reads the native preview title through a virtual call and converts the returned native
	/// string into a managed string.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475797, XrefRangeEnd = 2475803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The managed string is a fresh conversion, so later changes to the returned value do
			// not reach the native object.
			return IL2CPP.Il2CppStringToManaged(value2);
		}
	}

	/// <summary>
	/// Asks the native object to build one ModConfBaseItem from a dialogue item, using its
	/// runtime-class override, and wraps the result or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475818, XrefRangeEnd = 2475826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfDramaDialogueItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A single stack slot holds the one argument; because the argument is a reference type,
		// the slot carries the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDramaDialogueItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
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
	/// Asks the native object for its list of ModConfBaseItem entries, resolved virtually; a zero
	/// pointer comes back as null. The nested __c class holds a string comparison method and a
	/// cached Comparison&lt;string&gt; of the same shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475826, XrefRangeEnd = 2475927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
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
	/// Creates a new native object and then runs its native parameterless constructor; the chained
	/// constructor only allocates, so both steps are needed to get a constructed instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475932, XrefRangeEnd = 2475935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewResFortuiousBigBG() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// The constructor handle is invoked directly with no virtual lookup, so this class's own
		// constructor runs on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the private native handler that takes a UIModItemPreview, passing the method handle
	/// directly because a private method has no override to look up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475935, XrefRangeEnd = 2475975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__10_0(UIModItemPreview ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr__InitData_b__10_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and class name, initialises it, then
	/// looks up both field handles by name and every method handle by metadata token.
	/// </summary>
	static UIModValuePreviewResFortuiousBigBG()
	{
		Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResFortuiousBigBG");
		// The class must be initialised before its static field texPath is read or written through
		// the handle found below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr);
		// Field handles are looked up by name; the instance field texSize is later used only
		// through its offset, and texPath through static get and set.
		UIModValuePreviewResFortuiousBigBG.NativeFieldInfoPtr_texPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, "texPath");
		UIModValuePreviewResFortuiousBigBG.NativeFieldInfoPtr_texSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, "texSize");
		// Method handles are looked up by token on this class pointer; every wrapper above reads
		// one of these fields, so they stay zero until this constructor has finished.
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684061);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684062);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684063);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684064);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684065);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684066);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684067);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr_CreateFortuitousBigBGTex_Public_Static_GameObject_String_ModProject_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684068);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684069);
		UIModValuePreviewResFortuiousBigBG.NativeMethodInfoPtr__InitData_b__10_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, 100684070);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; getters that
	/// return this type, such as __4__this in the nested class, use it.
	/// </summary>
	public UIModValuePreviewResFortuiousBigBG(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Maps the stored native class pointer to an Il2CppSystem.Type each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native static field texPath, set by the static constructor and used by both
	/// accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texPath;

	/// <summary>
	/// Reads and writes a static native string field that all instances share, converting between
	/// managed and native strings on each access.
	/// </summary>
	public unsafe static string texPath
	{
		get
		{
			IntPtr value;
			// The native field holds a string pointer, which is copied into the local and then
			// converted.
			IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResFortuiousBigBG.NativeFieldInfoPtr_texPath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from the managed value for every write.
			IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResFortuiousBigBG.NativeFieldInfoPtr_texPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_texSize;

	/// <summary>
	/// Reads and writes the instance field texSize directly in native memory at the field's offset
	/// from the object's start, with no method call.
	/// </summary>
	public unsafe Vector2Int texSize
	{
		get
		{
			// Object address plus field offset gives the field's address; the Vector2Int is copied
			// out by value, so changing the returned struct does not change the native field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResFortuiousBigBG.NativeFieldInfoPtr_texSize));
			return *(Vector2Int*)(void*)value;
		}
		// The setter overwrites the struct in place; no GC write barrier is used because
		// Vector2Int holds two ints and no object references.
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResFortuiousBigBG.NativeFieldInfoPtr_texSize)) = value;
		}
	}

	/// <summary>
	/// Method handles for the native members, each zero until the static constructor fills it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDramaDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDramaDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDramaDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFortuitousBigBGTex_Public_Static_GameObject_String_ModProject_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__10_0_Private_Void_UIModItemPreview_0;

	/// <summary>
	/// Wraps the native nested "&lt;&gt;c" type, which holds a shared instance in __9, two cached
	/// delegates and the two instance methods they match in shape.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewResFortuiousBigBG/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and then runs its native constructor, the same
		/// two-step pattern as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResFortuiousBigBG.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native predicate on one dialogue item and unboxes the bool result; a null item
		/// goes through as a zero pointer.
		/// </summary>
		[CallerCount(62)]
		public unsafe bool _get_customItemCall_b__3_0(ConfDramaDialogueItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResFortuiousBigBG.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDramaDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// Calls the native two-string method and unboxes its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetItems_b__12_0(string v1, string v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Two stack slots hold the arguments in order; each managed string is converted to a
			// new native string before the call.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v1);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(v2);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResFortuiousBigBG.__c.NativeMethodInfoPtr__GetItems_b__12_0_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type of the outer class's native pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr);
			// Field names are looked up as they appear in the native metadata; the properties
			// below use these handles for static reads and writes.
			UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr, "<>9__12_0");
			UIModValuePreviewResFortuiousBigBG.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr, 100708905);
			UIModValuePreviewResFortuiousBigBG.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr, 100708906);
			UIModValuePreviewResFortuiousBigBG.__c.NativeMethodInfoPtr__GetItems_b__12_0_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr, 100708907);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Reads the shared native "&lt;&gt;c" instance from its static field and wraps it, or
		/// returns null while the field is zero.
		/// </summary>
		public unsafe static UIModValuePreviewResFortuiousBigBG.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIModValuePreviewResFortuiousBigBG.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewResFortuiousBigBG.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value; a null value stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Reads or writes the cached native predicate delegate held in a static field; a zero
		/// field reads as null.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfDramaDialogueItem> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<bool, ConfDramaDialogueItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfDramaDialogueItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		/// <summary>
		/// Reads or writes the cached native Comparison&lt;string&gt; held in a static field; a
		/// zero field reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<string> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9__12_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<string> result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResFortuiousBigBG.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDramaDialogueItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__12_0_Internal_Int32_String_String_0;
	}

	/// <summary>
	/// Wraps a native helper object that carries a scaleSize value and a reference back to its
	/// outer UIModValuePreviewResFortuiousBigBG instance, plus a method that turns an icon string
	/// into a GameObject.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResFortuiousBigBG/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper object and runs its native constructor; scaleSize and
		/// __4__this keep their initial native values until set through the properties below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the icon string as a new native string, calls the native method directly and
		/// wraps the returned GameObject, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475779, XrefRangeEnd = 2475781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.GameObject _InitData_b__1(string icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(icon);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Finds the helper type inside the outer class, initialises it, then resolves its two
		/// fields by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr);
			UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeFieldInfoPtr_scaleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr, "scaleSize");
			UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr, 100708908);
			UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr, 100708909);
		}

		public __c__DisplayClass10_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_scaleSize;

		/// <summary>
		/// Reads and writes scaleSize in place at its field offset; like texSize, the getter
		/// returns a copy, so callers must use the setter to change the native value.
		/// </summary>
		public unsafe Vector2Int scaleSize
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeFieldInfoPtr_scaleSize));
				return *(Vector2Int*)(void*)value;
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeFieldInfoPtr_scaleSize)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Gives the outer instance stored in the helper; the getter reads the raw pointer at the
		/// field offset and wraps it, returning null when it is zero.
		/// </summary>
		public unsafe UIModValuePreviewResFortuiousBigBG __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UIModValuePreviewResFortuiousBigBG result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewResFortuiousBigBG(intPtr);
				}
				return result;
			}
			set
			{
				// The helper object's address is needed twice, both as the owner passed to the
				// barrier and as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing the reference through il2cpp_gc_wbarrier_set_field lets the native
				// garbage collector track the new reference, which a plain memory write like the
				// Vector2Int setters would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResFortuiousBigBG.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0;
	}
}
