/*
 * Wraps the native UnitTaskComplete class and gives managed code access to its task field of type
 * TaskBase. Its static constructor finds the native class and resolves one field handle and three
 * method handles. Every other member depends on those handles. The constructors allocate a native
 * object and call a native constructor on it. The task property works on the field's raw memory,
 * and ObjToData calls the virtual override for the object's real class. Exceptions thrown in
 * native code are captured and rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
	public class UnitTaskComplete : ETypeData
	{
		/// <summary>
		/// Handle for the native task field. Its offset is queried on every get and set instead of
		/// being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		public unsafe TaskBase task
		{
			get
			{
				// Adds the runtime-reported field offset to the object's native address and
				// dereferences it to get the stored reference.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTaskComplete.NativeFieldInfoPtr_task));
				TaskBase result;
				// An empty field yields null here, which keeps a wrapper from ever being built
				// around a zero address.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so identity comparisons between
					// reads are unreliable even when the field has not changed.
					result = new TaskBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the reference now stored
				// in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTaskComplete.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe UnitTaskComplete(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Holds the native pointer of the array argument in the first of the allocated slots.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(UnitTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns a native exception reported through exc into a managed throw. Nothing happens
			// when exc is still zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094571, RefRangeEnd = 3094572, XrefRangeStart = 3094560, XrefRangeEnd = 3094571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitTaskComplete(TaskBase task) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(UnitTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094572, XrefRangeEnd = 3094581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Virtual lookup means the override for the object's native class runs, not
			// necessarily this class's implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTaskComplete.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UnitTaskComplete()
		{
			// The class pointer set here is used by every constructor to allocate and by the
			// property to read the runtime type.
			Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitTaskComplete");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr);
			UnitTaskComplete.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr, "task");
			UnitTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr, 100700975);
			UnitTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr, 100700976);
			UnitTaskComplete.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr, 100700977);
		}

		/// <summary>
		/// Adopts an existing native object by address. No native constructor runs and the field
		/// keeps its current value.
		/// </summary>
		public UnitTaskComplete(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTaskComplete>.NativeClassPtr));
			}
		}
	}
}
