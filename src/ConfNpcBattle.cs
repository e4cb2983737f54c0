/*
 * Wraps the native ConfNpcBattle object with its virtual OnInit, a constructor and type lookup.
 * Handles are resolved once in the static constructor, and every call checks the exception slot
 * afterwards.
 */
#pragma warning disable 0108

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcBattle : ConfNpcBattleBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes OnInit through virtual dispatch on the actual native class, with no arguments, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), __this, (void**) null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245441, RefRangeEnd = 245442, XrefRangeStart = 245433, XrefRangeEnd = 245441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfNpcBattle() : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr))
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Resolves and initializes the class before looking up methods by token, since those lookups
	/// need the class pointer.
	/// </summary>
	static ConfNpcBattle()
	{
		Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr);
		ConfNpcBattle.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr, 100671219);
		ConfNpcBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr, 100671220);
	}

	/// <summary>
	/// Only wraps the given pointer; the native object is assumed to exist already.
	/// </summary>
	public ConfNpcBattle(System.IntPtr a)
		: base(a)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr));
		}
	}
}
