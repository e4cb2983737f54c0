/*
 * Lets managed code create and initialise a native IL2CPP instance of this class. The static
 * constructor resolves the native class and two method handles once. The parameterless constructor
 * allocates a native object, wraps its pointer and runs the native constructor, while OnInit looks
 * up and calls the object's own override. The IntPtr alias picks System.IntPtr over the
 * Il2CppSystem one.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

public class ConfRoleAppellationBattle : ConfRoleAppellationBattleBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// runtime class, so a subclass's OnInit runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Native exceptions come back through intPtr instead of unwinding; this turns a non-null
		// one into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfRoleAppellationBattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfRoleAppellationBattle()
	{
		Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAppellationBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr, 100681744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr, 100681745);
	}

	public ConfRoleAppellationBattle(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr));
		}
	}
}
