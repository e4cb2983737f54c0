/*
 * Gives managed code a proxy for the native class OneSchoolTaskAdd, which holds a unit and a task
 * reference. It can be built from an object array or from a WorldUnitBase and a TaskBase, and it
 * can run its virtual ObjToData. Every call that creates or invokes goes through handles that the
 * static constructor caches first. Each field access is computed from the object's native address
 * plus a runtime offset. Reference writes go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EGameTypeData
{
	public class OneSchoolTaskAdd : ETypeData
	{
		/// <summary>
		/// Allocates the native object, then invokes the native object-array constructor with obj
		/// in a one-slot stack buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneSchoolTaskAdd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr))
		{
			// The invoke fills exc with a native exception pointer, if any, and the next call
			// after the invoke rethrows it in managed form.
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneSchoolTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills a two-slot stack buffer with unit first and task second, matching the native
		/// constructor's parameter order, then invokes that constructor on a newly allocated
		/// object. Swapping the slots would hand each value to the wrong parameter.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3093839, RefRangeEnd = 3093840, XrefRangeStart = 3093822, XrefRangeEnd = 3093839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneSchoolTaskAdd(WorldUnitBase unit, TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(OneSchoolTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds and initializes the native class, then caches two field handles by name and three
		/// method handles by metadata token. Every member here that reaches native code reads these
		/// cached values.
		/// </summary>
		static OneSchoolTaskAdd()
		{
			Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneSchoolTaskAdd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr);
			OneSchoolTaskAdd.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr, "unit");
			OneSchoolTaskAdd.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr, "task");
			// Tokens pick the exact native overloads: the object-array constructor, the
			// unit-and-task constructor and ObjToData.
			OneSchoolTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr, 100700868);
			OneSchoolTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr, 100700869);
			OneSchoolTaskAdd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr, 100700870);
		}

		/// <summary>
		/// Takes a pointer to an existing native object; the public constructors chain here after
		/// il2cpp_object_new.
		/// </summary>
		public OneSchoolTaskAdd(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime Type through its type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneSchoolTaskAdd>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the reference stored at the unit field's offset. It yields null when that
		/// reference is zero, or otherwise a fresh WorldUnitBase wrapper on each read.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskAdd.NativeFieldInfoPtr_unit));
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
				// Writes through il2cpp_gc_wbarrier_set_field so the collector learns about the
				// stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskAdd.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like unit, but wraps a non-zero pointer in a new TaskBase proxy.
		/// </summary>
		public unsafe TaskBase task
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskAdd.NativeFieldInfoPtr_task));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneSchoolTaskAdd.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Asks the runtime for the object's own override of ObjToData and then invokes it, so
		/// dispatch follows the native object's real class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093840, XrefRangeEnd = 3093855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneSchoolTaskAdd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Assigned only in the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
