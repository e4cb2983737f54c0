/*
 * Wraps a native runtime object of the same-named class that carries no fields here, exposing two
 * constructors and its virtual ObjToData. The static constructor resolves the native class and
 * three methods by token once. The array constructor and ObjToData pass one pointer through
 * il2cpp_runtime_invoke, the parameterless constructor passes none, and every invoke rethrows a
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData;

public class UpGradeBtnClick : ETypeData
{
	/// <summary>
	/// Method handles filled in by the static constructor; they are zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	[CallerCount(0)]
	public unsafe UpGradeBtnClick(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Runs the native constructor on the object just allocated by the chained this(nint) call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094644, XrefRangeEnd = 3094648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpGradeBtnClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A null argument array is passed because this native constructor takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native constructor exception in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void ObjToData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The virtual lookup picks the override for this object's actual class before invoking.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpGradeBtnClick()
	{
		// The class pointer is stored first because class_init and the token lookups all depend on
		// it.
		Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UpGradeBtnClick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr, 100700987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr, 100700988);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr, 100700989);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public UpGradeBtnClick(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpGradeBtnClick>.NativeClassPtr));
}
