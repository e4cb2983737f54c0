/*
 * Wraps a native runtime class with OnInit and a parameterless constructor. Both calls go through
 * il2cpp_runtime_invoke with this object's native pointer, after the static constructor has cached
 * the class pointer and method handles. Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockGetExp : ConfWorldBlockGetExpBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2419702, XrefRangeEnd = 2419720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The last argument receives a native exception pointer, or stays zero when OnInit returns
		// normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockGetExp.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checks the pointer filled in by the invoke and throws only when it is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfWorldBlockGetExp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs after the chained IntPtr constructor, so this already carries the newly allocated
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGetExp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfWorldBlockGetExp()
	{
		// Looks the class up by assembly, empty namespace and name; the method tokens below depend
		// on this result.
		Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGetExp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr);
		ConfWorldBlockGetExp.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr, 100682658);
		ConfWorldBlockGetExp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr, 100682659);
	}

	public ConfWorldBlockGetExp(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
