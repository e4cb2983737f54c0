/*
 * Binds a managed wrapper to the native IL2CPP class ConfSchoolWarBossBattleInfo in
 * Assembly-CSharp.dll and forwards calls to it. The static constructor looks up the class handle
 * and the method handles first. Every instance call then passes one of those handles to
 * il2cpp_runtime_invoke with the wrapped object pointer, and any native exception is turned into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolWarBossBattleInfo : ConfSchoolWarBossBattleInfoBase
{
	/// <summary>
	/// Set once in the static constructor; OnInit resolves it again against the object's runtime
	/// class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByPoint_Public_ConfSchoolWarBossBattleInfoItem_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		// Looking the virtual method up on the object's own class runs a subclass override if one
		// exists; the argument array is null because OnInit takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolWarBossBattleInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object, so the native
		// constructor below runs on that fresh instance.
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolWarBossBattleInfo()
	{
		Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBattleInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr, 100682432u);
		NativeMethodInfoPtr_GetItemByPoint_Public_ConfSchoolWarBossBattleInfoItem_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr, 100682433u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr, 100682434u);
	}

	public ConfSchoolWarBossBattleInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr));
}
