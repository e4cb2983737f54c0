/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfNpcFeedback108Item entries,
 * and forwards each property and method to the native runtime through il2cpp_runtime_invoke. The
 * static constructor has to run first: it finds the native class, initializes it, and resolves the
 * _allConfList field handle and every method handle by metadata token, and the members below then
 * use those cached pointers. Calls pass their arguments as an array of native pointers and turn
 * any native exception into a managed one. They unbox value-type results and wrap non-zero object
 * pointers in managed wrappers. _allConfList skips the native methods and reads or writes the
 * field's memory directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public unsafe class ConfNpcFeedback108Base : ConfBase {
	/// <summary>
	/// Native field handle for _allConfList; the property at the end of the class adds the field
	/// offset reported for it to the object pointer to reach the field's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Native method handles, resolved once by metadata token in the static constructor and shared
	/// by every instance; each wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback108Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_characterPara_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basics_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback108Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Property for accessing `allConfList` (get only)
	public unsafe IReadOnlyList<ConfNpcFeedback108Item> allConfList {
		[CallerCount(1)]
		get {
			// Gets and null-checks the native instance pointer before anything is invoked; the
			// same call is repeated below as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			void* argsPtr = null;
			// The getter takes no arguments, so argsPtr stays null; a native exception is reported
			// through ex instead of unwinding through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback108Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
			// A non-zero ex is raised here as a managed exception, so the returned pointer is only
			// used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr result = intPtr;
			IReadOnlyList<ConfNpcFeedback108Item> result2;
			// A zero pointer means the native getter returned null; it maps to a managed null
			// rather than to a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero) {
				result2 = null;
			} else {
				result2 = new IReadOnlyList<ConfNpcFeedback108Item>(result);
			}
			return result2;
		}
	}

	// Property for accessing `characterPara`
	public unsafe float characterPara {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833377, XrefRangeEnd = 1833380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			void* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback108Base.NativeMethodInfoPtr_get_characterPara_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the payload of the unboxed returned object.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Property for accessing `basics`
	public unsafe float basics {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833380, XrefRangeEnd = 1833383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			void* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback108Base.NativeMethodInfoPtr_get_basics_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxed the same way as characterPara; a native exception has already been raised by
			// this point, so intPtr refers to a real boxed float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Method `Init`
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833383, XrefRangeEnd = 1833406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		void* argsPtr = null;
		// Looks up the override for the runtime class of this object first, so a subclass's Init
		// runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback108Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Method `Init1`
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833406, XrefRangeEnd = 1833419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		void* argsPtr = null;
		// Invokes the stored handle directly with no virtual lookup, so whatever Init1 the handle
		// names runs, even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback108Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Method `AddItem`
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833419, XrefRangeEnd = 1833428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		// One-slot argument array on the stack that holds item's native pointer;
		// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null item through as a zero
		// pointer.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch as in Init, so an AddItem override on the runtime class receives the
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback108Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Method `GetItemValue`
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833431, XrefRangeEnd = 1833441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		// Single argument slot that receives the key, converted to a native string on every call.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called through the stored handle with no virtual lookup, unlike Init and AddItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback108Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The float result comes back boxed and is read from its unboxed payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// Method `ContainsItemKey`
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833441, XrefRangeEnd = 1833449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback108Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boolean result is boxed as well and is read the same way as the float results above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// Constructor
	[CallerCount(1)]
	public unsafe ConfNpcFeedback108Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr)) {
		var ex = default(IntPtr);
		void* argsPtr = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback108Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The class pointer must be set and the class initialized before the field and method lookups,
	/// because each lookup takes that pointer.
	/// </summary>
	static ConfNpcFeedback108Base() {
		Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback108Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr);
		ConfNpcFeedback108Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, "_allConfList");
		// Each handle is found by its metadata token within this class; the tokens here run
		// consecutively, from 100675840 for the allConfList getter to 100675849 for the
		// constructor.
		ConfNpcFeedback108Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675840);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_get_characterPara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675841);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_get_basics_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675842);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675843);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675844);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675845);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback108Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675846);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675847);
		ConfNpcFeedback108Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675848);
		ConfNpcFeedback108Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr, 100675849);
	}

	// Constructor for interop
	public ConfNpcFeedback108Base(IntPtr a) : base(a) {
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached native class pointer.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback108Base>.NativeClassPtr));
		}
	}

	// Property to get or set the `_allConfList` field
	public unsafe List<ConfNpcFeedback108Item> _allConfList {
		get {
			// Reads the field straight from object memory at the offset the runtime reports,
			// without calling any native method.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback108Base.NativeFieldInfoPtr__allConfList));
			IntPtr objectPointer = *(IntPtr*)ptr;
			List<ConfNpcFeedback108Item> result;
			// A zero field means no list is stored; it maps to null rather than to a wrapper
			// around a zero pointer.
			if (objectPointer == IntPtr.Zero) {
				result = null;
			} else {
				result = new List<ConfNpcFeedback108Item>(objectPointer);
			}
			return result;
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback108Base.NativeFieldInfoPtr__allConfList));
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
