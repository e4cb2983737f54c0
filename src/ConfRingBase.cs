/*
 * Wraps a native configuration base type. OnInit is dispatched virtually, so the native override
 * for the object's actual class runs, and the parameterless constructor allocates a native object
 * and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfRingBase : ConfRingBaseBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The method is first resolved against the object's runtime class, so a subclass override
		// of OnInit runs rather than the base implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocation happens before the native constructor runs, since that constructor is invoked on
	/// the new object's pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRingBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ConfRingBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr));

	/// <summary>
	/// Resolves the class from the game assembly, initializes it, then caches both method handles
	/// by token.
	/// </summary>
	static ConfRingBase()
	{
		Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr, 100681742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBase>.NativeClassPtr, 100681743);
	}
}
