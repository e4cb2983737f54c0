/*
 * Wraps the native UnitTaskAdd class and exposes its task field, which holds a TaskBase reference.
 * The static constructor resolves the class, the field handle and three method handles. The
 * constructors allocate a native object and run the matching native constructor. The task property
 * reads and writes the field directly in native memory, at the offset the runtime reports.
 * ObjToData dispatches to the instance's native override, and errors raised in native code are
 * rethrown as managed exceptions after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
	public class UnitTaskAdd : ETypeData
	{
		/// <summary>
		/// Field handle used to ask the runtime for the byte offset of task inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		public unsafe TaskBase task
		{
			get
			{
				// Reads the raw reference stored at the field's offset from the object's native
				// base address.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTaskAdd.NativeFieldInfoPtr_task));
				TaskBase result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads of an unchanged field return
					// different managed objects over the same native object.
					result = new TaskBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTaskAdd.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe UnitTaskAdd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(UnitTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094550, RefRangeEnd = 3094551, XrefRangeStart = 3094539, XrefRangeEnd = 3094550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitTaskAdd(TaskBase task) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The task argument goes into the first slot of the argument block as its native
			// pointer.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(UnitTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094551, XrefRangeEnd = 3094560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Resolves the override for the object's runtime class first, so a subclass's native
			// ObjToData is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTaskAdd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UnitTaskAdd()
		{
			Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitTaskAdd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr);
			// The field is looked up by name, while the method handles below are resolved by
			// metadata token.
			UnitTaskAdd.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr, "task");
			UnitTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr, 100700972);
			UnitTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr, 100700973);
			UnitTaskAdd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr, 100700974);
		}

		/// <summary>
		/// Wraps a native object that already exists, without invoking any native constructor. The
		/// task getter's wrapper type is built the same way.
		/// </summary>
		public UnitTaskAdd(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTaskAdd>.NativeClassPtr));
			}
		}
	}
}
