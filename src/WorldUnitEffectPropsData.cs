/*
 * Wraps a native subclass of `WorldUnitEffectBase` that exposes only construction. The static
 * constructor resolves the class and its parameterless constructor handle. The managed constructor
 * allocates the native object and runs that native constructor. The pointer constructor wraps an
 * object that already exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectPropsData : WorldUnitEffectBase
{
	/// <summary>
	/// Allocates the native instance first, then invokes the native parameterless constructor with
	/// no arguments. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectPropsData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectPropsData>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the class in `Assembly-CSharp.dll` with an empty namespace, initialises it, and
	/// then fetches the constructor handle by token. This must happen before the managed
	/// constructor can invoke that handle.
	/// </summary>
	static WorldUnitEffectPropsData()
	{
		Il2CppClassPointerStore<WorldUnitEffectPropsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectPropsData>.NativeClassPtr);
		WorldUnitEffectPropsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectPropsData>.NativeClassPtr, 100698941);
	}

	/// <summary>
	/// Adopts an existing native pointer and runs no native constructor.
	/// </summary>
	public WorldUnitEffectPropsData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectPropsData>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
