/*
 * Wraps the native EGameTypeData.SetResolution class: two constructors, one taking an object array
 * and one taking none, and a virtual ObjToData, each forwarded to the native method through
 * il2cpp_runtime_invoke. Method handles come from the static constructor, which has to finish
 * before any of them is used. Native exceptions surface through Il2CppException after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EGameTypeData;

public class SetResolution : ETypeData
{
	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, so this wrapper has
	/// a fresh instance before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SetResolution(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetResolution>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invoke takes its arguments as an array of pointers; the single slot holds the native
		// pointer of obj.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SetResolution.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094281, XrefRangeEnd = 3094285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetResolution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetResolution>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments, so null stands in for the argument array.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SetResolution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Picks the override for the object's runtime class before invoking, so derived native
		// classes get their own ObjToData.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetResolution.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetResolution() {
		Il2CppClassPointerStore<SetResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "SetResolution");
		// Runs native static initialisation for the class before its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetResolution>.NativeClassPtr);
		SetResolution.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolution>.NativeClassPtr, 100700932);
		SetResolution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolution>.NativeClassPtr, 100700933);
		SetResolution.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolution>.NativeClassPtr, 100700934);
	}

	public SetResolution(IntPtr a) : base(a) { }

	/// <summary>
	/// Builds the runtime Type from the native class handle that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetResolution>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
