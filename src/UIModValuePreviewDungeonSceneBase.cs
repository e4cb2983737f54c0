/*
 * Exposes a native IL2CPP class to managed code. Each wrapped method packs its arguments as native
 * object pointers, calls into the runtime through a stored method handle, raises any native
 * exception as a managed one, and wraps the pointer that comes back. The static constructor stores
 * the class pointer first and then resolves the outer class's field and method handles, so no
 * member works until it has run. Instance getters and CreateModItem look up the override for the
 * object's runtime class, while OpenScenePreview and the two InitData helpers invoke their exact
 * handle. Static native fields, on this class and on the nested class, are read and written
 * through get/set accessors that touch the native static storage directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// This class adds no instance fields of its own, so every value it returns is read from the native
/// object behind the wrapper or from native static fields at the time of the call.
/// </summary>
public class UIModValuePreviewDungeonSceneBase : UIModValuePreview<ConfDungeonSceneBaseItem, ModConfBaseItem>
{
	/// <summary>
	/// Returns the conf item list produced by the native getter, so whichever class the native
	/// object really is decides what the list holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSceneBaseItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474534, XrefRangeEnd = 2474535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it; the converted pointer is
			// not kept here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// on success.
			IntPtr exc = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The override for the object's runtime class is resolved first, then invoked with the
			// same object as the instance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDungeonSceneBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Any native exception is raised as a managed one here, before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			// A zero pointer maps to null instead of a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSceneBaseItem>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native ReturnAction that tests one conf item and yields a bool, fetched through
	/// the virtual getter.
	/// </summary>
	public unsafe ReturnAction<bool, ConfDungeonSceneBaseItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474535, XrefRangeEnd = 2474551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Same shape as allConfList: resolve the override for this object, invoke it without
			// arguments, then check for an exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDungeonSceneBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			// Null when the native getter returned no delegate, otherwise a wrapper over the
			// returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<bool, ConfDungeonSceneBaseItem>(intPtr2);
		}
	}

	/// <summary>
	/// Bool flag read from the native virtual getter; the value is not cached, so each read calls
	/// into the runtime again.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Title text from the native virtual getter.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474551, XrefRangeEnd = 2474557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string, so the caller holds no native
			// pointer afterwards.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Asks the native object to build a mod item from one conf item; dispatch is virtual, so a
	/// subclass's conversion is the one used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474572, XrefRangeEnd = 2474580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfDungeonSceneBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One argument slot on the stack holds the item's native pointer; the runtime reads it
		// during the call, so stack lifetime is enough.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDungeonSceneBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		// Null when the native method returned no item, otherwise the returned pointer wrapped as
		// a ModConfBaseItem.
		return (intPtr2 == IntPtr.Zero) ? null : new ModConfBaseItem(intPtr2);
	}

	/// <summary>
	/// Static native method that returns the full conf item list; it needs no instance of this
	/// class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2474679, RefRangeEnd = 2474680, XrefRangeStart = 2474580, XrefRangeEnd = 2474679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSceneBaseItem> GetAllConfList()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// A static call passes IntPtr.Zero as the instance and invokes the stored handle as is,
		// with no per-object override lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_GetAllConfList_Private_Static_IReadOnlyList_1_ConfDungeonSceneBaseItem_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		// Zero maps to null; any other pointer is wrapped as a read-only list of conf items.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSceneBaseItem>(intPtr2);
	}

	/// <summary>
	/// Opens the preview for one conf item by calling the native method with the item as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474680, XrefRangeEnd = 2474690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenScenePreview(ConfDungeonSceneBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Unlike the getters, the stored handle is invoked directly rather than resolved per
		// object, so the exact method this handle names always runs.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_OpenScenePreview_Protected_Void_ConfDungeonSceneBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// The native method returns nothing, so only the exception check follows the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object: the chained constructor allocates it from the class pointer, and
	/// this body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474690, XrefRangeEnd = 2474693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewDungeonSceneBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Without this call the object would exist but its native constructor would not have run
		// on it.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native helper that takes one UIModItemPreview, calling its handle
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474693, XrefRangeEnd = 2474703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__9_0(UIModItemPreview ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native helper that takes a GameObject and a mod item, calling its handle
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474703, XrefRangeEnd = 2474717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__9_1(GameObject go, ModConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Two argument slots: slot 0 holds the game object and slot 1 the item, matching the
		// native parameter order; swapping them would hand each pointer to the wrong parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr__InitData_b__9_1_Private_Void_GameObject_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used and fills each handle the members read.
	/// </summary>
	static UIModValuePreviewDungeonSceneBase()
	{
		// The class is found by assembly name, empty namespace and class name; it must be stored
		// before the lookups below, since each one starts from this pointer.
		Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewDungeonSceneBase");
		// Runs the native class initializer so the class's static state, such as _allConfList, is
		// set up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr);
		// Field handle for the static list, found by its native field name.
		UIModValuePreviewDungeonSceneBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token on the class pointer; each fills the
		// private field of matching name below.
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683967);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683968);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683969);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683970);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683971);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683972);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_GetAllConfList_Private_Static_IReadOnlyList_1_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683973);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr_OpenScenePreview_Protected_Void_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683974);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683975);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683976);
		UIModValuePreviewDungeonSceneBase.NativeMethodInfoPtr__InitData_b__9_1_Private_Void_GameObject_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, 100683977);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the pointer must
	/// refer to an instance that is already constructed.
	/// </summary>
	public UIModValuePreviewDungeonSceneBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runtime type object for this class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native list field; both accessors go straight to the field's storage through its
	/// handle, with no native getter or setter in between.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ConfDungeonSceneBaseItem> _allConfList
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's stored pointer into the local; a zero value reads
			// back as null.
			IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDungeonSceneBase.NativeFieldInfoPtr__allConfList, (void*)(&intPtr));
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonSceneBaseItem>(value);
		}
		set
		{
			// Stores the native pointer of the given list into the static field.
			IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDungeonSceneBase.NativeFieldInfoPtr__allConfList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle shared by both accessors of _allConfList, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles, one per wrapped native method, each resolved once by token in the static
	/// constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfDungeonSceneBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfDungeonSceneBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfDungeonSceneBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllConfList_Private_Static_IReadOnlyList_1_ConfDungeonSceneBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenScenePreview_Protected_Void_ConfDungeonSceneBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_1_Private_Void_GameObject_ModConfBaseItem_0;

	/// <summary>
	/// Nested native class found through the outer class; it exposes a static instance of itself,
	/// three static ReturnAction fields and three bool methods that each take one conf item.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewDungeonSceneBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor on
		/// it, as the outer parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474532, XrefRangeEnd = 2474534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_customItemCall_b__3_0(ConfDungeonSceneBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDungeonSceneBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe bool _GetAllConfList_b__11_0(ConfDungeonSceneBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__GetAllConfList_b__11_0_Internal_Boolean_ConfDungeonSceneBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe bool _GetAllConfList_b__11_1(ConfDungeonSceneBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__GetAllConfList_b__11_1_Internal_Boolean_ConfDungeonSceneBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Depends on the outer class pointer being stored already, because the nested type is
		/// found through it.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its native nested name, which is not the managed
			// name of this class.
			Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr);
			// Field handles for the static instance and the three ReturnAction fields, each found
			// by native field name.
			UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, "<>9__11_0");
			UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, "<>9__11_1");
			// Method handles for the constructor and the three bool methods, looked up by token on
			// the nested class pointer.
			UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, 100708856);
			UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, 100708857);
			UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__GetAllConfList_b__11_0_Internal_Boolean_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, 100708858);
			UIModValuePreviewDungeonSceneBase.__c.NativeMethodInfoPtr__GetAllConfList_b__11_1_Internal_Boolean_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr, 100708859);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type object for the nested class, built from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewDungeonSceneBase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native field holding an instance of this nested class; a zero value reads as
		/// null.
		/// </summary>
		public unsafe static UIModValuePreviewDungeonSceneBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : new UIModValuePreviewDungeonSceneBase.__c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native ReturnAction field; reading wraps the stored pointer, or gives null if it
		/// is zero, and writing stores the given delegate's native pointer.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfDungeonSceneBaseItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : new ReturnAction<bool, ConfDungeonSceneBaseItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another static ReturnAction field, read and written the same way through its own handle.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfDungeonSceneBaseItem> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : new ReturnAction<bool, ConfDungeonSceneBaseItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static ReturnAction field, reached through its own field handle.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfDungeonSceneBaseItem> __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : new ReturnAction<bool, ConfDungeonSceneBaseItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewDungeonSceneBase.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the static properties above, one each, set once in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		/// <summary>
		/// Method handles for the nested constructor and the three bool methods, each resolved once
		/// and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfDungeonSceneBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllConfList_b__11_0_Internal_Boolean_ConfDungeonSceneBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllConfList_b__11_1_Internal_Boolean_ConfDungeonSceneBaseItem_0;
	}

}
