/*
 * Lets managed code create and initialise a native IL2CPP object of the same name. The static
 * constructor finds the native class in Assembly-CSharp.dll and resolves two method handles by
 * token. The constructor and OnInit each pass this object's native pointer and one of those
 * handles to il2cpp_runtime_invoke, then turn any native exception into a managed one with
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDramaPackageCreateUnit : ConfDramaPackageCreateUnitBase
{
	/// <summary>
	/// Wraps a native object that already exists at aPtr and runs no native constructor; the
	/// parameterless constructor below also goes through here after allocating.
	/// </summary>
	public ConfDramaPackageCreateUnit(IntPtr aPtr) : base(aPtr)
	{
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up OnInit in the object's own virtual table before invoking it, so a native
		// override in a subclass runs in place of this class's version; the returned pointer is
		// ignored because OnInit returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageCreateUnit.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageCreateUnit>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 237230, RefRangeEnd = 237231, XrefRangeStart = 237222, XrefRangeEnd = 237230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfDramaPackageCreateUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageCreateUnit>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor has to be invoked
		// here before the object can be used.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageCreateUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDramaPackageCreateUnit()
	{
		// The class is found by assembly, an empty namespace and the class name, and every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<ConfDramaPackageCreateUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageCreateUnit");
		// Runs the native class's static initialiser before any method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageCreateUnit>.NativeClassPtr);
		ConfDramaPackageCreateUnit.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnit>.NativeClassPtr, 100670677);
		ConfDramaPackageCreateUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnit>.NativeClassPtr, 100670678);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
