/*
 * Exposes a native IL2CPP object of this class to managed code in three ways: wrapping an existing
 * pointer, creating a new native object, and calling its OnInit. All native calls go through
 * handles that the static constructor resolves before the type is first used. Each call reports
 * native exceptions through an out pointer that is checked straight after.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

public class ConfRoleAskfor : ConfRoleAskforBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfRoleAskfor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly, with no virtual lookup, since a constructor
		// belongs to this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfRoleAskfor()
	{
		Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAskfor");
		// Runs the native class's static initialisation before any method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr, 100681746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr, 100681747);
	}

	/// <summary>
	/// Wraps without allocating; the other constructor ends up here too.
	/// </summary>
	public ConfRoleAskfor(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr));
		}
	}
}
