/*
 * Wraps the native EGameTypeData.SetResolutionFront class so managed code can build it, with an
 * object array or with no arguments, and call its virtual ObjToData. The static constructor runs
 * first and stores the class handle and one method handle per native method. The constructors
 * allocate a native object, chain to the pointer constructor, then invoke the native constructor.
 * Any exception reported by the runtime is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EGameTypeData;

public class SetResolutionFront : ETypeData
{
	[CallerCount(0)]
	public unsafe SetResolutionFront(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot for the single obj argument.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SetResolutionFront.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Throws only if the runtime wrote a native exception into intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094285, XrefRangeEnd = 3094289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetResolutionFront() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument array because the native constructor takes no arguments.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SetResolutionFront.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The handle is first resolved to the override of the object's actual class, which gives
		// virtual dispatch.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetResolutionFront.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetResolutionFront() {
		Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "SetResolutionFront");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr);
		// Method handles are fetched by metadata token; each field below is set once here and only
		// read afterwards.
		SetResolutionFront.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr, 100700935);
		SetResolutionFront.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr, 100700936);
		SetResolutionFront.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr, 100700937);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SetResolutionFront(IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetResolutionFront>.NativeClassPtr));

	/// <summary>
	/// Handle used by the array constructor; valid only after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;


	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
