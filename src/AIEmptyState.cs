/*
 * Exposes a managed proxy for a native IL2CPP AIState subclass that declares no fields or methods
 * of its own, only construction and type lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class AIEmptyState : AIState
{
	[CallerCount(0)]
	public unsafe AIEmptyState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIEmptyState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object just allocated; a non-zero
		// intPtr afterwards is a native exception and is rethrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIEmptyState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIEmptyState()
	{
		Il2CppClassPointerStore<AIEmptyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIEmptyState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIEmptyState>.NativeClassPtr);
		// This lookup needs the class pointer, so it runs after the class is resolved and
		// initialised.
		AIEmptyState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIEmptyState>.NativeClassPtr, 100665272);
	}

	public AIEmptyState(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIEmptyState>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
