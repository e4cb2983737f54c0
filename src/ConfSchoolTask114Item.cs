/*
 * Wraps a native IL2CPP class in a managed proxy. The static constructor looks up the native class
 * and its method pointers by metadata token. Instance members forward to those methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A wrapper either adopts
 * an existing native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfSchoolTask114Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTask114Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// exc stays zero unless the native call throws; the next line converts a non-zero value
		// into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask114Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268092, XrefRangeEnd = 2268099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask114Item Clone()
	{
		// The result is discarded; the same conversion is repeated for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask114Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask114Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null rather than a wrapper around a zero pointer.
		return (ptr == IntPtr.Zero) ? null : new ConfSchoolTask114Item(ptr);
	}

	/// <summary>
	/// Must fill NativeClassPtr before any constructor calls il2cpp_object_new with it.
	/// </summary>
	static ConfSchoolTask114Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask114Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr);
		ConfSchoolTask114Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr, 100680108);
		ConfSchoolTask114Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr, 100680109);
		ConfSchoolTask114Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask114Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr, 100680110);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor; Clone uses this
	/// path.
	/// </summary>
	public ConfSchoolTask114Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask114Item_0;
}
