/*
 * Managed wrapper for the Effect2023 runtime object, an EffectBase with one integer field,
 * totalHitValue, plus virtual Create and Destroy methods. The static constructor resolves the
 * class, field and method handles once. The property then reads and writes the integer in place at
 * its field offset. Create and Destroy dispatch to whichever override the object's runtime class
 * provides.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Effect2023 : EffectBase
{
	/// <summary>
	/// Field handle whose offset locates totalHitValue inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_totalHitValue;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitUnit_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int totalHitValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalHitValue));
			// The int is read directly from object memory. There is no wrapper and no null case,
			// because the field is a value rather than a reference.
			return *(int*)(void*)intPtr;
		}
		// Written directly, without a write barrier, since only reference fields need one.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalHitValue)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch picks the runtime class's Create, and native exceptions are rethrown
		// through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect2023()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2023>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object before the wrapper is handed
		// back to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2023()
	{
		// The class is resolved and initialised first, because the field and method lookups below
		// all need its pointer.
		Il2CppClassPointerStore<Effect2023>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2023");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2023>.NativeClassPtr);
		NativeFieldInfoPtr_totalHitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2023>.NativeClassPtr, "totalHitValue");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2023>.NativeClassPtr, 100666339);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2023>.NativeClassPtr, 100666340);
		NativeMethodInfoPtr_HitUnit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2023>.NativeClassPtr, 100666341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2023>.NativeClassPtr, 100666342);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Effect2023(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2023>.NativeClassPtr));
}
