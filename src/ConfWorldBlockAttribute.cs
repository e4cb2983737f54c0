/*
 * Wraps a native runtime class that exposes OnInit and a parameterless constructor. The static
 * constructor caches the class pointer and four method handles, including GetBaseValues and
 * GetAroundValues. Each wrapper call sends this object's native pointer through
 * il2cpp_runtime_invoke, then turns a non-zero exception pointer into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockAttribute : ConfWorldBlockAttributeBase
{
	[CallerCount(20990)]
	public unsafe virtual void OnInit()
	{
		// Its return value is discarded; the call serves only as a check on this wrapper before
		// the dispatch below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockAttribute.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native exception is not thrown across the invoke; it comes back in intPtr, and this
		// call raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfWorldBlockAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfWorldBlockAttribute()
	{
		Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr);
		ConfWorldBlockAttribute.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr, 100682650);
		ConfWorldBlockAttribute.NativeMethodInfoPtr_GetBaseValues_Public_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr, 100682651);
		ConfWorldBlockAttribute.NativeMethodInfoPtr_GetAroundValues_Public_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr, 100682652);
		ConfWorldBlockAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr, 100682653);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor; the parameterless
	/// constructor chains here after allocating, then invokes the native constructor itself.
	/// </summary>
	public ConfWorldBlockAttribute(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseValues_Public_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAroundValues_Public_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
