/*
 * Wraps a native runtime class for managed callers. Creation allocates a native object and runs
 * its native constructor, and OnInit dispatches to the object's runtime override. Both rely on the
 * class pointer and method handles that the static constructor caches.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockGeomanticSub : ConfWorldBlockGeomanticSubBase
{
	[CallerCount(20990)]
	public unsafe virtual void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockGeomanticSub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfWorldBlockGeomanticSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked by its cached handle with no virtual lookup, unlike OnInit.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticSub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfWorldBlockGeomanticSub()
	{
		Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomanticSub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr);
		ConfWorldBlockGeomanticSub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr, 100682656);
		ConfWorldBlockGeomanticSub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr, 100682657);
	}

	/// <summary>
	/// Wrapping a pointer this way skips the native constructor, so the object stays as native code
	/// left it.
	/// </summary>
	public ConfWorldBlockGeomanticSub(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolved once by token in the static constructor and read-only afterwards; every OnInit call
	/// uses it as the base for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
