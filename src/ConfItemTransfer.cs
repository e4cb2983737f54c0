/*
 * Lets managed code allocate and drive a native IL2CPP object of class ConfItemTransfer. Native
 * handles for the class, OnInit and the constructor are looked up once in the static constructor
 * and kept in static fields. Each call hands its handle to il2cpp_runtime_invoke, then converts a
 * returned native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfItemTransfer : ConfItemTransferBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// The virtual lookup picks the implementation of the object's runtime class, so a native
		// override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemTransfer.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242735, RefRangeEnd = 242736, XrefRangeStart = 242727, XrefRangeEnd = 242735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTransfer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor; this step runs the native constructor on
		// that memory.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemTransfer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfItemTransfer()
	{
		Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTransfer");
		// Must come before any instance is made, since construction and lookups use this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr);
		ConfItemTransfer.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr, 100671013);
		ConfItemTransfer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransfer>.NativeClassPtr, 100671014);
	}

	/// <summary>
	/// Adopts a pointer to a native object that already exists; no native constructor runs.
	/// </summary>
	public ConfItemTransfer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the handle that OnInit resolves per object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
