/*
 * Gives managed code a way to build ConfSchoolParameters objects and run their OnInit inside the
 * IL2CPP runtime. Each call follows one pattern: take the native pointer of this and invoke a
 * cached method pointer through il2cpp_runtime_invoke with an exception slot. If the native side
 * set that slot, it is raised as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
public class ConfSchoolParameters : ConfSchoolParametersBase
{
	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public ConfSchoolParameters(IntPtr a) : base(a)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero, and the runtime fills it only if the invoked method throws.
		IntPtr exc = new IntPtr();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	public unsafe ConfSchoolParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr))
	{
		IntPtr exc = new IntPtr();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static ConfSchoolParameters()
	{
		Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr);
		// The pointer is cached in a readonly static, so each lookup happens once per process.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr, 100682252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr, 100682253);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr));
		}
	}
}
