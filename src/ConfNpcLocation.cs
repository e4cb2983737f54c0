/*
 * Wraps a ConfNpcLocation object in the IL2CPP runtime. It forwards OnInit through virtual
 * dispatch and creates instances either by allocating and constructing a native object or by
 * adopting an existing pointer. The static constructor resolves the class and three method handles
 * by token; each handle must be set before the member that uses it is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcLocation : ConfNpcLocationBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		// The override is chosen by the object's runtime class, so a native subclass's OnInit runs
		// if it has one; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcLocation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointIsInArea_Public_Boolean_Vector2Int_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249121, RefRangeEnd = 249122, XrefRangeStart = 249113, XrefRangeEnd = 249121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr))
	{
		IntPtr intPtr = default(global::System.IntPtr);
		// Allocation happened in the chained constructor; this call runs the native constructor on
		// that allocation and rethrows any exception it raises.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLocation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcLocation()
	{
		// The class pointer is resolved by assembly, empty namespace and class name, and the
		// lookups by token that follow depend on it.
		Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr);
		ConfNpcLocation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr, 100671491);
		ConfNpcLocation.NativeMethodInfoPtr_PointIsInArea_Public_Boolean_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr, 100671492);
		ConfNpcLocation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr, 100671493);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it.
	/// </summary>
	public ConfNpcLocation(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr));
		}
	}
}
