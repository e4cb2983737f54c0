/*
 * Wraps the native class of this name so that managed code can build an instance or run its
 * OnInit. Creation chains a native allocation into the pointer constructor and then runs the
 * native constructor; OnInit picks the runtime class's override before invoking it. Both rely on
 * handles set once in the static constructor.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

public class ConfRoleAttack : ConfRoleAttackBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Its result is discarded; the call only serves to fail early when the wrapper's native
		// pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfRoleAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Null argument array, as the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfRoleAttack()
	{
		Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr, 100681748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr, 100681749);
	}

	public ConfRoleAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr));
		}
	}
}
