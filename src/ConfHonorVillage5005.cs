/*
 * Wraps a native IL2CPP class with a grade property and five method handles, which are resolved by
 * token once the class pointer is set. maxGrade calls its getter directly, while OnInit first
 * looks up the override on the object's runtime class; both rethrow any native exception the
 * runtime reports. Objects come either from allocation plus the native constructor, or from
 * wrapping an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillage5005 : ConfHonorVillage5005Base
{
	/// <summary>
	/// Handle for the getter behind maxGrade, resolved in the static constructor before any
	/// instance exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_maxGrade_Public_get_ConfHonorVillage5005Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextGradeItem_Public_ConfHonorVillage5005Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInExp_Public_ConfHonorVillage5005Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ConfHonorVillage5005Item maxGrade
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241617, RefRangeEnd = 241619, XrefRangeStart = 241610, XrefRangeEnd = 241617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed. The handle is invoked as is,
			// without the virtual lookup that OnInit performs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxGrade_Public_get_ConfHonorVillage5005Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other result gets a fresh wrapper on each call, so
			// two reads can yield distinct managed objects for the same native item.
			return (intPtr == IntPtr.Zero) ? null : new ConfHonorVillage5005Item(intPtr);
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving on the runtime class means a subclass override of OnInit runs rather than this
		// class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241645, RefRangeEnd = 241646, XrefRangeStart = 241637, XrefRangeEnd = 241645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillage5005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfHonorVillage5005()
	{
		Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005");
		// Runs the class's native static initialization before its methods are looked up below.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr);
		NativeMethodInfoPtr_get_maxGrade_Public_get_ConfHonorVillage5005Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr, 100670938);
		NativeMethodInfoPtr_GetNextGradeItem_Public_ConfHonorVillage5005Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr_GetItemInExp_Public_ConfHonorVillage5005Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr, 100670941);
	}

	/// <summary>
	/// Takes a pointer to an existing native object and passes it to the base wrapper without
	/// running a native constructor.
	/// </summary>
	public ConfHonorVillage5005(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr));
}
