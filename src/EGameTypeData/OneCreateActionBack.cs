/*
 * Wraps a native IL2CPP object of class OneCreateActionBack, an ETypeData holding a single
 * UnitActionBase reference in its action field. The static constructor has to run first: it
 * resolves the native class, initializes it, and caches the field handle and three method handles
 * looked up by metadata token. The two public constructors allocate a native instance and forward
 * to the matching native constructor, one taking an object array and one taking the action.
 * ObjToData forwards its array to the most-derived native override, and the action property goes
 * straight to the field's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData;

public class OneCreateActionBack : ETypeData
{
	/// <summary>
	/// Handle for the native "action" field; only its offset is used, read fresh from the runtime
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Runs the native object-array constructor on a newly allocated instance; the array pointer
	/// fills the one argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe OneCreateActionBack(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(EGameTypeData.OneCreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Converts a native exception captured by the invoke into a managed throw; without it a
		// failed constructor would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3093690, RefRangeEnd = 3093691, XrefRangeStart = 3093679, XrefRangeEnd = 3093690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneCreateActionBack(UnitActionBase action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(EGameTypeData.OneCreateActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093691, XrefRangeEnd = 3093699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Virtual lookup against this object's class, so a subclass's ObjToData override runs
		// instead of the base method named by the cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EGameTypeData.OneCreateActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the stored class pointer feeds class_init, the field lookup and each token
	/// lookup below.
	/// </summary>
	static OneCreateActionBack()
	{
		Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneCreateActionBack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr);
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr, "action");
		// Consecutive tokens select the array constructor, the action constructor and ObjToData,
		// in that order.
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr, 100700845);
		NativeMethodInfoPtr__ctor_Public_Void_UnitActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr, 100700846);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr, 100700847);
	}

	/// <summary>
	/// Adopts an existing native pointer; every other constructor reaches the base class through
	/// this one.
	/// </summary>
	public OneCreateActionBack(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneCreateActionBack>.NativeClassPtr));

	public unsafe UnitActionBase action
	{
		get
		{
			// Computes the field address as object pointer plus the runtime-reported offset of
			// action.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
			IntPtr value = *(IntPtr*)fieldAddress;
			// Zero maps to null; any other pointer gets a new UnitActionBase wrapper, built again
			// on every read.
			return value == IntPtr.Zero ? null : new UnitActionBase(value);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the reference stored into action.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
