/*
 * Proxies the native class OneSchoolTaskComplete, which pairs a WorldUnitBase unit with a TaskBase
 * task. Managed code can construct it from an object array or from a unit and a task. It can also
 * read or replace either reference and call the virtual ObjToData. The static constructor must
 * resolve the class, field and method handles before any of this works. Field reads and writes
 * touch native memory at runtime offsets, and reference writes use the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EGameTypeData
{
	public class OneSchoolTaskComplete : ETypeData
	{
		/// <summary>
		/// Creates a native instance first, then runs its object-array constructor with obj passed
		/// through a single stack slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneSchoolTaskComplete(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr))
		{
			// exc captures any exception the native constructor reports, and
			// RaiseExceptionIfNecessary raises it as a managed exception once the invoke returns.
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneSchoolTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Places unit in slot 0 and task in slot 1 of a stack buffer, in the native constructor's
		/// parameter order, then invokes that constructor on the newly allocated object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3093872, RefRangeEnd = 3093873, XrefRangeStart = 3093855, XrefRangeEnd = 3093872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneSchoolTaskComplete(WorldUnitBase unit, TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(OneSchoolTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, and initializes it in the
		/// runtime. It then caches the unit and task field handles and the handles for both
		/// constructors and ObjToData.
		/// </summary>
		static OneSchoolTaskComplete()
		{
			Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneSchoolTaskComplete");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr);
			// These name strings must match the native field names, since the accessors find each
			// field's offset only through these handles.
			OneSchoolTaskComplete.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr, "unit");
			OneSchoolTaskComplete.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr, "task");
			// Each token selects one native method: the object-array constructor, the
			// unit-and-task constructor, then ObjToData.
			OneSchoolTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr, 100700871);
			OneSchoolTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr, 100700872);
			OneSchoolTaskComplete.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr, 100700873);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation happens here.
		/// </summary>
		public OneSchoolTaskComplete(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Produces the runtime Type for this class from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneSchoolTaskComplete>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns null when the stored reference is zero, otherwise a newly created WorldUnitBase
		/// proxy, so repeated reads do not return the same managed instance.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskComplete.NativeFieldInfoPtr_unit));
				WorldUnitBase result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field keeps the garbage collector
				// informed of the new reference, which a raw pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskComplete.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same layout as unit, but a non-zero pointer becomes a new TaskBase proxy.
		/// </summary>
		public unsafe TaskBase task
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskComplete.NativeFieldInfoPtr_task));
				TaskBase result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TaskBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the unit setter, this writes the task reference through the GC write
				// barrier at the field's runtime offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskComplete.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the virtual ObjToData for the object's runtime class before invoking it, so an
		/// override in a subclass is the one that runs, with obj as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093873, XrefRangeEnd = 3093888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneSchoolTaskComplete.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Filled in once by the static constructor; the accessors, constructors and ObjToData read
		/// them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
