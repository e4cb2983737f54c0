/*
 * Wraps a native runtime class so managed code can create it and call its OnInit. The static
 * constructor resolves the class pointer and both method handles first. Every call then passes
 * this object's native pointer to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldAreaSpecial : ConfWorldAreaSpecialBase
{
	[CallerCount(20990)]
	public unsafe virtual void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// runtime class, so a native subclass's OnInit runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldAreaSpecial.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfWorldAreaSpecial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaSpecial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfWorldAreaSpecial()
	{
		// The class pointer must be set first, since class_init and both token lookups below take
		// it as input.
		Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaSpecial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr);
		ConfWorldAreaSpecial.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr, 100682648);
		ConfWorldAreaSpecial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr, 100682649);
	}

	public ConfWorldAreaSpecial(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaSpecial>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
