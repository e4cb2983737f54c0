/*
 * Wraps a native runtime object of the same-named class so managed code can construct it, run its
 * virtual ObjToData and read or write its task reference. The static constructor resolves the
 * native class, its task field and three methods by token once, before any member uses them. Both
 * argument-taking constructors and ObjToData put their single argument in a one-slot pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. The task
 * property reads and writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData;

public class UnitTaskGive : ETypeData
{
	/// <summary>
	/// Native field handle for "task"; the property asks the runtime for its byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_task;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0;

	/// <summary>
	/// Points at the declared virtual method; ObjToData resolves the override for the object's
	/// actual class at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	[CallerCount(0)]
	public unsafe UnitTaskGive(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native constructor, and stays zero if
		// none was thrown.
		nint exc = default(nint);
		// One slot, because the native constructor takes exactly one argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Runs the native constructor on the object that the chained this(nint) call has just
		// allocated and wrapped.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc is turned into a managed exception here, so a failed native constructor
		// surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3094613, RefRangeEnd = 3094614, XrefRangeStart = 3094602, XrefRangeEnd = 3094613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitTaskGive(TaskBase task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094614, XrefRangeEnd = 3094623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		// The returned pointer is discarded; only the call on this wrapper matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looking up the virtual method on this object makes a subclass override run instead of
		// the base body.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitTaskGive()
	{
		// The class pointer must be stored first, because class_init and every field and method
		// lookup below take it.
		Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitTaskGive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr);
		NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr, "task");
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr, 100700981);
		NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr, 100700982);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr, 100700983);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public UnitTaskGive(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTaskGive>.NativeClassPtr));

	public unsafe TaskBase task
	{
		get
		{
			// Field address = native object base + offset, e.g. base 0x1000 with offset 0x10 gives
			// 0x1010.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
			nint num = *(nint*)intPtr;
			// A stored zero is a native null, so null is returned instead of a wrapper around
			// address 0.
			if (num == 0)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads give distinct managed objects for the
			// same native task.
			return new TaskBase(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier so its garbage collector tracks
			// the new reference; a plain store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
