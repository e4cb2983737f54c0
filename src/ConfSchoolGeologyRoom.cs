/*
 * Mirrors a native ConfSchoolGeologyRoom object from Assembly-CSharp.dll on the managed side.
 * Pointers to the class, to OnInit and to the constructor are set up once in the static
 * constructor, and the instance members invoke through them. Native exceptions return in intPtr
 * and are rethrown as managed exceptions right after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGeologyRoom : ConfSchoolGeologyRoomBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Guards against a wrapper with no native object; the returned pointer goes unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is found on the object's runtime class, so a derived native class's OnInit
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained call creates an uninitialized native object, and the body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolGeologyRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolGeologyRoom()
	{
		// The class is initialized before its methods are resolved by token.
		Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGeologyRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr, 100682152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr, 100682153);
	}

	/// <summary>
	/// Takes over an existing native object; no native construction happens.
	/// </summary>
	public ConfSchoolGeologyRoom(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr));
}
