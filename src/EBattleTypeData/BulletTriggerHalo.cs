/*
 * Gives managed code access to a native IL2CPP BulletTriggerHalo object, built like the barrier
 * variant but holding a HaloCtrl in collHalo. Reads and writes of collHalo go directly to native
 * memory at the offset found through the field handle. The two constructors and ObjToData call
 * into the runtime with a pointer array of arguments. The static constructor fills in the class
 * pointer and every handle before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace EBattleTypeData;

public class BulletTriggerHalo : ETypeData
{
	/// <summary>
	/// Handle of the native collHalo field, used by both accessors to find its byte offset at
	/// runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_collHalo;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HaloCtrl_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr));

	public unsafe HaloCtrl collHalo
	{
		get
		{
			// Adds collHalo's offset to this object's native address to locate the stored halo
			// pointer.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collHalo);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer gives null; otherwise a fresh HaloCtrl wrapper is returned, so
			// repeated reads are not reference-equal.
			return (intPtr == IntPtr.Zero) ? null : new HaloCtrl(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Routes the store through the GC write barrier so the collector tracks the new halo
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collHalo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native instance first, then runs the native object-array constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe BulletTriggerHalo(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr))
	{
		IntPtr obj2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// The halo's native pointer is the only entry in the argument array; a native exception comes
	/// back through obj and is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094811, XrefRangeEnd = 3094822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletTriggerHalo(HaloCtrl collHalo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(collHalo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HaloCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Dispatches to the ObjToData override of this object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094822, XrefRangeEnd = 3094831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	static BulletTriggerHalo()
	{
		// Sets the class pointer first, because the field and method lookups below search inside
		// that class.
		Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "BulletTriggerHalo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr);
		NativeFieldInfoPtr_collHalo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr, "collHalo");
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr, 100701041);
		NativeMethodInfoPtr__ctor_Public_Void_HaloCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr, 100701042);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerHalo>.NativeClassPtr, 100701043);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public BulletTriggerHalo(IntPtr pointer)
		: base(pointer)
	{
	}
}
