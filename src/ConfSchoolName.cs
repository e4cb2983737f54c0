/*
 * Lets managed code create and initialize instances of the native IL2CPP class ConfSchoolName from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and two method pointers
 * once. OnInit and the parameterless constructor pass those pointers to il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
public class ConfSchoolName : ConfSchoolNameBase
{
	/// <summary>
	/// Wraps a native object that already exists, and no native constructor is run for it.
	/// </summary>
	public ConfSchoolName(IntPtr a) : base(a)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = new IntPtr();
		// Looks up the override for this object's actual runtime class first, so a subclass's
		// OnInit is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	public unsafe ConfSchoolName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr))
	{
		IntPtr exc = new IntPtr();
		// Runs the native constructor on the object that the chained call allocated with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static ConfSchoolName()
	{
		Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr, 100682248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr, 100682249);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr));
		}
	}
}
