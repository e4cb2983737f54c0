/*
 * Wraps a native IL2CPP class for managed callers. The static constructor resolves the class and
 * its method handles once, and each instance member forwards to the native runtime through them.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor only wraps an existing object. Native exceptions come back through an
 * out pointer and are rethrown after every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillage5003 : ConfHonorVillage5003Base
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5003Item_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the method on the object's own class lets an override in a native subclass
		// run. Null stands for the empty argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241575, RefRangeEnd = 241576, XrefRangeStart = 241567, XrefRangeEnd = 241575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillage5003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native constructor body on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfHonorVillage5003()
	{
		Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5003");
		// The class pointer is stored and initialized before the token lookups below, because
		// those lookups search that class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5003Item_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr, 100670930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr, 100670931);
	}

	public ConfHonorVillage5003(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr));
}
