/*
 * Binds managed code to the native ConfWorldAreaPosition class. Its static constructor resolves
 * the class, initialises it and then fetches three method handles by token, including one for
 * GetPosi. This order is required because each lookup needs the class pointer. OnInit and the
 * public constructor forward to native code and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
public class ConfWorldAreaPosition : ConfWorldAreaPositionBase {
	static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_GetPosi_Public_Vector2Int_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		void* intPtr = null;
		// A null argument array is passed because OnInit takes no parameters. Virtual lookup picks
		// the runtime class's override.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Allocates, wraps and then natively constructs the object. A failure in the native
	/// constructor surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldAreaPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr)) {
		IntPtr value = default;
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	static ConfWorldAreaPosition() {
		Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaPosition");
		// Class initialisation must come after the pointer is stored and before the token lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr, 100682645);
		NativeMethodInfoPtr_GetPosi_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr, 100682646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr, 100682647);
	}
	
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ConfWorldAreaPosition(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Returns the Type for the stored class pointer. The attribute points new code to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr));
		}
	}
}
