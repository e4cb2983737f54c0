/*
 * Exposes the native Task102 object to managed code through thin wrappers that forward each call
 * into the IL2CPP runtime. The static constructor resolves the native class and looks up one
 * method pointer per wrapped member, and every instance wrapper later reads those pointers. Each
 * call converts the wrapper to its native pointer, packs any arguments into a block of pointers,
 * invokes the runtime and then rethrows any native exception before using a result. Init and
 * Destroy are dispatched virtually on the object's real class; the data getter and
 * OnRefineElixirEnd call their target directly. The nested class gives access to two native static
 * fields of a sibling class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Task102 : TaskBase
{
	/// <summary>
	/// Native method handles, written once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper; each must be set before any instance call
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData102_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefineElixirEnd_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native data getter and returns its result as a TaskData102, or null when the
	/// native getter returns no object.
	/// </summary>
	public unsafe TaskData102 data
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 3031620, RefRangeEnd = 3031629, XrefRangeStart = 3031619, XrefRangeEnd = 3031620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper is not bound to a native object, before any runtime call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter's method pointer is passed straight to the runtime, with no virtual
			// lookup, and with no arguments; any native exception is written into num instead of
			// being thrown.
			void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(Task102.NativeMethodInfoPtr_get_data_Public_get_TaskData102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// This has to run before the returned pointer is read, because after a native
			// exception that pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = (IntPtr)intPtr;
			TaskData102 result;
			// A zero pointer from native code becomes a managed null rather than a wrapper around
			// address zero.
			if (intPtr == null)
			{
				result = null;
			}
			else
			{
				// Each call builds a new wrapper object around the pointer, so two reads can
				// return distinct managed objects and reference equality between them does not
				// hold.
				result = new TaskData102(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031629, XrefRangeEnd = 3031644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, in declaration order: unit first, then taskData. A null
		// argument is passed as a zero pointer because the conversion used here does not require
		// an object.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// Looks up the implementation on the object's actual native class, so an override in a
		// native subclass runs instead of the base method.
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task102.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031644, XrefRangeEnd = 3031660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task102.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the refine-end event argument to the native handler; the call is made directly
	/// through its method pointer, without virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031660, XrefRangeEnd = 3031700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefineElixirEnd(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Task102.NativeMethodInfoPtr_OnRefineElixirEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Task102, binds this wrapper to it through the IntPtr constructor, and
	/// only then runs the native constructor on the allocated object.
	/// </summary>
	[CallerCount(379)]
	public unsafe Task102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task102>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor has to run after allocation, because it initialises the object
		// created in the chained constructor call.
		void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(Task102.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class, initialises it, and looks up all five method handles. C# runs it
	/// before the first use of the class, so every wrapper sees the handles filled in.
	/// </summary>
	static Task102()
	{
		Il2CppClassPointerStore<Task102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task102");
		// Class initialisation comes before the method lookups so the native class is fully set up
		// before its methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task102>.NativeClassPtr);
		Task102.NativeMethodInfoPtr_get_data_Public_get_TaskData102_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task102>.NativeClassPtr, 100699579);
		Task102.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task102>.NativeClassPtr, 100699580);
		Task102.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task102>.NativeClassPtr, 100699581);
		Task102.NativeMethodInfoPtr_OnRefineElixirEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task102>.NativeClassPtr, 100699582);
		Task102.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task102>.NativeClassPtr, 100699583);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the getters in this
	/// file use it to turn returned pointers into wrappers.
	/// </summary>
	public Task102(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task102>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wrapper for a nested native class of Task102 that holds two static fields and is constructed
	/// the same way as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Task102/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRefineElixirEnd_b__4_0_Internal_Boolean_List_1_PropsData_List_1_Int32_List_1_Int32_List_1_Int32_Int32_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task102.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(Task102.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The nested class is found through Task102's class pointer, so that pointer has to be
			// set before this lookup runs.
			Il2CppClassPointerStore<Task102.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task102>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task102.__c>.NativeClassPtr);
			Task102.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task102.__c>.NativeClassPtr, "<>9");
			Task102.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task102.__c>.NativeClassPtr, "<>9__4_0");
			Task102.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task102.__c>.NativeClassPtr, 100720134);
			Task102.__c.NativeMethodInfoPtr__OnRefineElixirEnd_b__4_0_Internal_Boolean_List_1_PropsData_List_1_Int32_List_1_Int32_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task102.__c>.NativeClassPtr, 100720135);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task102.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field through its field handle; a zero value reads
		/// back as null.
		/// </summary>
		public unsafe static Task102.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized value into the local, and the local
				// is only read after that copy.
				IL2CPP.il2cpp_field_static_get_value(Task102.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				Task102.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Task102.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field; a null value writes a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(Task102.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed as a ReturnAction taking a PropsData list, three int lists and an
		/// int, and returning a bool. Reads wrap the stored pointer, or give null when it is zero.
		/// </summary>
		public unsafe static ReturnAction<bool, List<DataProps.PropsData>, List<int>, List<int>, List<int>, int> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Task102.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, List<DataProps.PropsData>, List<int>, List<int>, List<int>, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, List<DataProps.PropsData>, List<int>, List<int>, List<int>, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Task102.__c.NativeFieldInfoPtr___9__4_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
