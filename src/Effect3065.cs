/*
 * Effect3065 is the thinnest of these wrappers and forwards only Create, Destroy and its
 * parameterless constructor to the native object of the same name. The static constructor resolves
 * the native class and three method handles, which must be in place before any instance is built
 * or called. Each call passes the native object pointer, and a non-zero exception pointer from the
 * native side is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect3065 : EffectBase
{
	[CallerCount(0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolved through the object's own class, so a native subclass override runs in its
		// place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3065.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same virtual dispatch as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3065.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native allocation happens in the IntPtr constructor, before the native constructor runs on
	/// the new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect3065() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3065>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect3065.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3065>.NativeClassPtr));
		}
	}

	static Effect3065()
	{
		// The class pointer comes first; the class init and the three token lookups all depend on
		// it.
		Il2CppClassPointerStore<Effect3065>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3065");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3065>.NativeClassPtr);
		Effect3065.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3065>.NativeClassPtr, 100666870);
		Effect3065.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3065>.NativeClassPtr, 100666871);
		Effect3065.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3065>.NativeClassPtr, 100666872);
	}

	/// <summary>
	/// Wraps an existing native pointer, and no native constructor runs.
	/// </summary>
	public Effect3065(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
