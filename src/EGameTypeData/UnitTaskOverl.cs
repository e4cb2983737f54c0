/*
 * Wraps a native runtime object of the same-named class, giving managed code its two constructors,
 * its virtual ObjToData and its task field. The static constructor looks up the native class, the
 * task field and three methods by token a single time. Each argument-taking constructor and
 * ObjToData passes one pointer through a one-slot array to il2cpp_runtime_invoke, then rethrows
 * any native exception. The task property computes the field's address from the object pointer and
 * the runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData;

public class UnitTaskOverl : ETypeData
{
	/// <summary>
	/// Native handle of the "task" field, turned into a byte offset on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_task;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0;

	/// <summary>
	/// Base virtual slot for ObjToData; the actual override is chosen per object when ObjToData
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	[CallerCount(0)]
	public unsafe UnitTaskOverl(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr))
	{
		// Filled with the native exception pointer if the constructor throws; zero otherwise.
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invokes the native constructor on the freshly allocated object from the chained
		// this(nint) call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Converts a nonzero exc into a managed exception so native constructor failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3094634, RefRangeEnd = 3094635, XrefRangeStart = 3094623, XrefRangeEnd = 3094634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitTaskOverl(TaskBase task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094635, XrefRangeEnd = 3094644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		// Result unused; the call is made only on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolving the method against this object's class dispatches to any override, as a
		// virtual call would.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitTaskOverl()
	{
		// Set before the init call and lookups below, all of which need this class pointer.
		Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitTaskOverl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr);
		NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr, "task");
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr, 100700984);
		NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr, 100700985);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr, 100700986);
	}

	/// <summary>
	/// Only wraps a given native pointer; nothing is allocated and no native constructor runs.
	/// </summary>
	public UnitTaskOverl(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTaskOverl>.NativeClassPtr));

	public unsafe TaskBase task
	{
		get
		{
			// Base pointer plus field offset, e.g. 0x2000 + 0x18 = 0x2018, is where the reference
			// is stored.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
			nint num = *(nint*)intPtr;
			// Zero in the slot means no task, so null is returned rather than a wrapper of address
			// 0.
			if (num == 0)
			{
				return null;
			}
			// A new wrapper is made on every read; compare wrappers by their native pointer, not
			// by reference.
			return new TaskBase(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the garbage collector write barrier so the stored reference stays visible to
			// the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
