/*
 * Wraps a native heal-pill interface type; propsId is resolved against each object's runtime
 * class, so one wrapper works over any implementing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IHealPill : Il2CppObjectBase
{
	public unsafe int propsId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The abstract interface method is mapped to the implementing class's method on this
			// object before the call; the boxed int result is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_propsId_Public_Abstract_Virtual_New_get_Int32_0), ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_propsId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHealValue_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

	public IHealPill(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHealPill>.NativeClassPtr));

	/// <summary>
	/// Unlike the other static constructors here, this one runs no class initialization and only
	/// looks up the class and its two method handles.
	/// </summary>
	static IHealPill()
	{
		Il2CppClassPointerStore<IHealPill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IHealPill");
		NativeMethodInfoPtr_get_propsId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHealPill>.NativeClassPtr, 100681740);
		NativeMethodInfoPtr_GetHealValue_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHealPill>.NativeClassPtr, 100681741);
	}
}
