/*
 * Exposes the native ConfWorldAreaBase class to managed code. The static constructor resolves and
 * initialises the class pointer, then fetches six method handles by token. OnInit dispatches
 * through the native object's virtual method, and the public constructor allocates and constructs
 * a fresh native object. Both calls rethrow any native exception after the invoke returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
public class ConfWorldAreaBase : ConfWorldAreaBaseBase {
	static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_GetAreaCenterPoint_Public_Vector2Int_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_GetAreaName_Public_String_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_IsGrade_Public_Boolean_Int32_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_GetAreaIsGrade_Public_ConfWorldAreaBaseItem_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		void* intPtr = null;
		// The method is resolved on the runtime class at each call, so a native subclass's
		// override takes effect.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Parameterless constructor: native allocation, then wrapping, then the native constructor, in
	/// that order. The pointer constructor below skips the last step.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldAreaBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr)) {
		IntPtr value = default;
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	static ConfWorldAreaBase() {
		Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaBase");
		// Runs the native type's static setup before any method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr, 100682637);
		NativeMethodInfoPtr_GetAreaCenterPoint_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr, 100682638);
		NativeMethodInfoPtr_GetAreaName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr, 100682639);
		NativeMethodInfoPtr_IsGrade_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr, 100682640);
		NativeMethodInfoPtr_GetAreaIsGrade_Public_ConfWorldAreaBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr, 100682641);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr, 100682642);
	}
	
	/// <summary>
	/// Wraps a pointer that already refers to a native object. No native constructor is run.
	/// </summary>
	public ConfWorldAreaBase(IntPtr pointer) : base(pointer) { }
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaBase>.NativeClassPtr));
		}
	}
}
