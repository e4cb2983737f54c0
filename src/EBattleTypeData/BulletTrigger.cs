/*
 * Wraps a native IL2CPP BulletTrigger object so managed code can read and write its two reference
 * fields, create instances through its two native constructors, and call its virtual ObjToData.
 * The static constructor runs before any other member is used and resolves the native class, the
 * field handles and the method handles that every other member reads. Field access goes straight
 * to native memory at each field's runtime offset. Constructors and ObjToData pass their arguments
 * as a pointer array to il2cpp_runtime_invoke and turn any native exception it reports into a
 * managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace EBattleTypeData;

public class BulletTrigger : ETypeData
{
	/// <summary>
	/// Handle of the native bullet field, set once by the static constructor; both accessors use it
	/// to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bullet;

	private static readonly nint NativeFieldInfoPtr_collUnit;

	/// <summary>
	/// Method handles for the two native constructors and ObjToData, resolved by metadata token in
	/// the static constructor; each invoke below uses exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BulletBase_UnitCtrlBase_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr));

	public unsafe BulletBase bullet
	{
		get
		{
			// Adds the field's runtime offset to this object's native address to reach the slot
			// that holds the referenced object's pointer.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero slot yields null; otherwise a new wrapper is built on every read, so two
			// reads give distinct managed objects over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new BulletBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the IL2CPP
			// garbage collector learns of the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitCtrlBase collUnit
	{
		get
		{
			// Same offset lookup as bullet, using the collUnit field handle.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collUnit);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a bare native instance, wraps it through the pointer constructor, then runs the
	/// native object-array constructor on it with the array's pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe BulletTrigger(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr))
	{
		// Receives a pointer to any exception raised natively; it stays zero on success, and
		// RaiseExceptionIfNecessary rethrows a non-zero one as a managed exception.
		IntPtr obj2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Arguments travel as pointers in parameter order: slot 0 holds bullet and slot 1 holds
	/// collUnit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3094775, RefRangeEnd = 3094776, XrefRangeStart = 3094758, XrefRangeEnd = 3094775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletTrigger(BulletBase bullet, UnitCtrlBase collUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(collUnit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BulletBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Looks up the override of ObjToData for this object's actual native class before invoking, so
	/// a subclass's version runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094776, XrefRangeEnd = 3094791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	static BulletTrigger()
	{
		// The class pointer must be stored before the lookups below, since each field and method
		// search happens inside that class.
		Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "BulletTrigger");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr, "bullet");
		NativeFieldInfoPtr_collUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr, "collUnit");
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr, 100701035);
		NativeMethodInfoPtr__ctor_Public_Void_BulletBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr, 100701036);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTrigger>.NativeClassPtr, 100701037);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach it with a freshly allocated instance.
	/// </summary>
	public BulletTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
