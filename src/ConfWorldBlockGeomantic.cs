/*
 * Wraps a native runtime class so managed code can construct it and call its OnInit. The static
 * constructor must run first to cache the class pointer and the two method handles. Both calls
 * then invoke the native method on this object's pointer and rethrow any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockGeomantic : ConfWorldBlockGeomanticBase
{
	[CallerCount(20990)]
	public unsafe virtual void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments are null because OnInit takes none; the method is looked up per call on the
		// object, so an override in the native runtime class takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockGeomantic.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfWorldBlockGeomantic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomantic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfWorldBlockGeomantic()
	{
		Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomantic");
		// Runs the native class's own static initialization before any of its methods are resolved
		// or called from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr);
		ConfWorldBlockGeomantic.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr, 100682654);
		ConfWorldBlockGeomantic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr, 100682655);
	}

	public ConfWorldBlockGeomantic(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the type from the cached class pointer, so it depends on the static
			// constructor having set it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
