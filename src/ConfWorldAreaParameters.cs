/*
 * Gives managed code two calls into the native ConfWorldAreaParameters class: OnInit and the
 * parameterless constructor. Both go through il2cpp_runtime_invoke, using handles that the static
 * constructor fetches by token after it has resolved and initialised the class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
public class ConfWorldAreaParameters : ConfWorldAreaParametersBase {
	static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		void* intPtr = null;
		// The lookup is virtual at each call, so this runs whichever OnInit override the native
		// object's class has.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Both the allocation and the native constructor invoke are needed. The IntPtr constructor
	/// alone wraps an object without constructing it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldAreaParameters()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr)) {
		IntPtr value = default;
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	static ConfWorldAreaParameters() {
		Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaParameters");
		// Initialises the native class before its method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr, 100682643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr, 100682644);
	}
	
	/// <summary>
	/// Wraps a pointer to a native object that already exists.
	/// </summary>
	public ConfWorldAreaParameters(IntPtr pointer) : base(pointer) { }
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaParameters>.NativeClassPtr));
		}
	}
}
