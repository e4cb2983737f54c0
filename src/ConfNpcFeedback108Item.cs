/*
 * Wraps a native configuration entry that pairs a string key with a float value and is reached
 * through cached IL2CPP handles. The static constructor resolves the class, the key and value
 * field handles, and three method handles. The properties then read and write the fields straight
 * from the native object's memory, while the default constructor and Clone go through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public unsafe class ConfNpcFeedback108Item : ConfBaseItem {
	private static readonly IntPtr NativeFieldInfoPtr_key;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback108Item_0;

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor on it,
	/// in that order; a native exception is raised after the wrapper already exists.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback108Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr)) {
		var ex = default(IntPtr);
		void* argsPtr = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833370, XrefRangeEnd = 1833377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback108Item Clone() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		void* argsPtr = null;
		// Calls the native Clone with no arguments on this object's pointer.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var result = intPtr;
		ConfNpcFeedback108Item result2;
		// A zero result maps to null; otherwise the pointer is wrapped through the IntPtr
		// constructor, which runs no native constructor.
		if (intPtr == IntPtr.Zero) {
			result2 = null;
		} else {
			result2 = new ConfNpcFeedback108Item(result);
		}
		return result2;
	}

	/// <summary>
	/// The class must be resolved and initialized before the field and method lookups below, since
	/// each takes its pointer.
	/// </summary>
	static ConfNpcFeedback108Item() {
		Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback108Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr);
		ConfNpcFeedback108Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr, "key");
		ConfNpcFeedback108Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr, "value");
		ConfNpcFeedback108Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr, 100675837);
		ConfNpcFeedback108Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr, 100675838);
		ConfNpcFeedback108Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr, 100675839);
	}

	// Constructor for interop
	public ConfNpcFeedback108Item(IntPtr a) : base(a) {
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback108Item>.NativeClassPtr));
		}
	}

	// Property to get or set the `key` field
	public unsafe string key {
		get {
			// Adds the field offset to the object pointer and reads the native string pointer
			// stored there, then converts it to a managed string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback108Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback108Item.NativeFieldInfoPtr_key));
			// The converted native string is written through the GC write barrier so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Property to get or set the `value` field
	public unsafe float value {
		get {
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback108Item.NativeFieldInfoPtr_value));
			// The float is stored inline in the object, so it is read directly with no unboxing.
			return *(float*)ptr;
		}
		// Writes the float in place with no write barrier, since a float holds no object
		// reference.
		set {
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback108Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
