/*
 * Wraps the native UnitTaskFail class, which holds a TaskBase in its task field. On first use, the
 * static constructor binds the wrapper to the native class by assembly, namespace and name, then
 * fetches the field handle and the method handles the other members use. Allocating constructors
 * create the native object and run a native constructor, passing arguments as native pointers. The
 * task property accesses the field through its runtime offset, and ObjToData goes through virtual
 * dispatch. After each native call, any captured native exception is raised in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
	public class UnitTaskFail : ETypeData
	{
		/// <summary>
		/// Native field handle for task, turned into a byte offset by il2cpp_field_get_offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		public unsafe TaskBase task
		{
			get
			{
				// The stored value is a raw native reference read straight from the object's
				// memory at the task offset.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTaskFail.NativeFieldInfoPtr_task));
				TaskBase result;
				// A zero reference means the field is empty, and the getter returns null for it.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native reference in a new TaskBase each time, so successive reads
					// are never the same managed object.
					result = new TaskBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the collector track the stored
				// reference, which a raw memory write would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTaskFail.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe UnitTaskFail(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(UnitTaskFail.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094592, RefRangeEnd = 3094593, XrefRangeStart = 3094581, XrefRangeEnd = 3094592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitTaskFail(TaskBase task) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One pointer-sized argument slot is used, holding the native address of task.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(UnitTaskFail.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094593, XrefRangeEnd = 3094602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method actually invoked is the override belonging to the object's runtime class,
			// found just before the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTaskFail.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UnitTaskFail()
		{
			Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitTaskFail");
			// Runs the native class initializer before the field and method handles are resolved
			// and before any object is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr);
			UnitTaskFail.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr, "task");
			UnitTaskFail.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr, 100700978);
			UnitTaskFail.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr, 100700979);
			UnitTaskFail.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr, 100700980);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address, and the native constructor
		/// is not called.
		/// </summary>
		public UnitTaskFail(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTaskFail>.NativeClassPtr));
			}
		}
	}
}
