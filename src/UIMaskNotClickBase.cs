/*
 * Exposes the native IL2CPP class UIMaskNotClickBase as a managed proxy deriving from UIBase,
 * following UIMaskBase's call pattern but without an image accessor. Its static constructor
 * resolves the class and two method pointers, which Init and the parameterless constructor then
 * invoke, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UIMaskNotClickBase : UIBase
{
	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public UIMaskNotClickBase(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolved against the object's runtime class, so a native override of Init is the one
		// called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMaskNotClickBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIMaskNotClickBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMaskNotClickBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs on the object the chained constructor just allocated; the returned pointer is
		// ignored because a constructor yields nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMaskNotClickBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIMaskNotClickBase()
	{
		Il2CppClassPointerStore<UIMaskNotClickBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMaskNotClickBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMaskNotClickBase>.NativeClassPtr);
		UIMaskNotClickBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMaskNotClickBase>.NativeClassPtr, 100689474);
		UIMaskNotClickBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMaskNotClickBase>.NativeClassPtr, 100689475);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMaskNotClickBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
