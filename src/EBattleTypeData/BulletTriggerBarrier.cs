/*
 * Exposes a native IL2CPP BulletTriggerBarrier object to managed code through one reference field,
 * collBarrier, read and written at its runtime offset. It also offers two native constructors and
 * a virtually dispatched ObjToData, both reached through il2cpp_runtime_invoke. All native handles
 * come from the static constructor, which finds the class by assembly, namespace and name, the
 * field by name, and the methods by metadata token. Each invoke passes its arguments as a stack
 * array of pointers and converts a reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace EBattleTypeData;

public class BulletTriggerBarrier : ETypeData
{
	/// <summary>
	/// Field handle for collBarrier; the accessors ask the runtime for its byte offset on every get
	/// and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_collBarrier;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BarrierCtrl_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr));

	public unsafe BarrierCtrl collBarrier
	{
		get
		{
			// The slot at this address holds the native pointer to the barrier object, or zero
			// when none is set.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collBarrier);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// Zero maps to null; any other pointer is wrapped in a new BarrierCtrl on each read.
			return (intPtr == IntPtr.Zero) ? null : new BarrierCtrl(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector informed of
			// the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates the native object, then calls its object-array constructor with the array's native
	/// pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe BulletTriggerBarrier(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr))
	{
		IntPtr obj2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Single-argument constructor: the barrier's native pointer goes in slot 0 of the argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094791, XrefRangeEnd = 3094802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletTriggerBarrier(BarrierCtrl collBarrier)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(collBarrier);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BarrierCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// Throws a managed exception if the native constructor reported one through obj.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The virtual lookup picks the override for this object's runtime class before the call is
	/// made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094802, XrefRangeEnd = 3094811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	static BulletTriggerBarrier()
	{
		Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "BulletTriggerBarrier");
		// Native static initialisation must finish before the handle lookups and any later use of
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr);
		NativeFieldInfoPtr_collBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr, "collBarrier");
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr, 100701038);
		NativeMethodInfoPtr__ctor_Public_Void_BarrierCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr, 100701039);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerBarrier>.NativeClassPtr, 100701040);
	}

	/// <summary>
	/// Adopts an existing native pointer; the other constructors call it right after allocation.
	/// </summary>
	public BulletTriggerBarrier(IntPtr pointer)
		: base(pointer)
	{
	}
}
