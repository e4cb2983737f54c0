/*
 * Wraps a native runtime object of the same-named class with no fields exposed here, offering two
 * constructors and its virtual ObjToData. Its static constructor resolves the native class and
 * three method handles by token a single time. Calls go through il2cpp_runtime_invoke, with a
 * one-slot pointer array for the array constructor and ObjToData and no arguments for the
 * parameterless constructor, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData;

public class UpGradeBtnClickGrade : ETypeData
{
	/// <summary>
	/// Zero until the static constructor resolves them; every invoke below depends on that having
	/// happened.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	[CallerCount(0)]
	public unsafe UpGradeBtnClickGrade(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invokes the native array constructor on the object allocated by the chained this(nint)
		// call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094648, XrefRangeEnd = 3094652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpGradeBtnClickGrade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Passes null for the argument array since the native constructor has no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void ObjToData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Dispatches through the object's own class, so an override of ObjToData runs if one
		// exists.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpGradeBtnClickGrade()
	{
		// Must come first: class_init and the method lookups all take this class pointer.
		Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UpGradeBtnClickGrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr, 100700990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr, 100700991);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr, 100700992);
	}

	/// <summary>
	/// Wraps an existing native pointer only; no native constructor runs.
	/// </summary>
	public UpGradeBtnClickGrade(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpGradeBtnClickGrade>.NativeClassPtr));
}
