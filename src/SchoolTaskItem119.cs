/*
 * Exposes a native IL2CPP class and three of its nested classes to managed code, so callers can
 * invoke their methods and read or write their fields. Each static constructor resolves its class
 * pointer once, then field handles by name and method handles by metadata token. Every wrapped
 * method calls il2cpp_runtime_invoke with an array of argument pointers, then rethrows any native
 * exception as a managed one. Field properties add the field's offset to the object pointer, wrap
 * what is stored there, and write through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is only a handle over a native object pointer held by the base class. The static
/// handles below are shared by every instance.
/// </summary>
public class SchoolTaskItem119 : SchoolTaskItemBase
{
	/// <summary>
	/// Destroy resolves the method through the object's own runtime class, so a native override in
	/// a subclass runs instead of this class's slot. It takes no arguments, so the argument array
	/// is null.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		// The result is discarded. The call only makes the method throw before any lookup if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem119.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The invoke writes a native exception object into intPtr, or leaves it zero. A nonzero
		// value is rethrown here, so a failed call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// WorldRob is static, so the instance slot of the invoke is IntPtr.Zero. Arguments are
	/// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null argument
	/// reaches native code as a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2907113, RefRangeEnd = 2907115, XrefRangeStart = 2906929, XrefRangeEnd = 2907113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool WorldRob(MapBuildSchool school, WorldUnitBase taskUnit, Il2CppSystem.Collections.Generic.List<WorldUnitBase> helpUnit, MapEvent7 event7)
	{
		IntPtr intPtr = default(IntPtr);
		// There is one pointer slot per parameter, and the order school, taskUnit, helpUnit,
		// event7 must match the native signature exactly. Swapping two slots would pass objects of
		// the wrong type.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskUnit);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(helpUnit);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(event7);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem119.NativeMethodInfoPtr_WorldRob_Public_Static_Boolean_MapBuildSchool_WorldUnitBase_List_1_WorldUnitBase_MapEvent7_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Native code returns the bool boxed. il2cpp_object_unbox yields a pointer to the value
		// inside the box, which is read as bool. An exception is raised on the line before, so a
		// missing result box is never unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Construction takes two steps. The chained pointer constructor allocates a zeroed native
	/// object with il2cpp_object_new, and then the native .ctor runs on it. Without the second step
	/// the object's fields would stay at their defaults.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolTaskItem119() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem119.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup below takes that pointer.
	/// </summary>
	static SchoolTaskItem119()
	{
		Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem119");
		// Runs the native type's static initialisation, so its static state is ready before any
		// wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr);
		SchoolTaskItem119.NativeFieldInfoPtr_task119Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, "task119Item");
		// Methods are found by metadata token, not by name. The tokens must belong to the loaded
		// assembly, or the lookups resolve to the wrong methods or none.
		SchoolTaskItem119.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, 100695530);
		SchoolTaskItem119.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, 100695531);
		SchoolTaskItem119.NativeMethodInfoPtr_GetTask119Data_Public_Static_Task119Data_MapBuildSchool_WorldUnitBase_Int32_Int32_Int32_Int32_List_1_WorldUnitBase_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, 100695532);
		SchoolTaskItem119.NativeMethodInfoPtr_WorldRob_Public_Static_Boolean_MapBuildSchool_WorldUnitBase_List_1_WorldUnitBase_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, 100695533);
		SchoolTaskItem119.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, 100695534);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The property getters
	/// use it to wrap returned pointers.
	/// </summary>
	public SchoolTaskItem119(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the managed Type for this class's native type pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read takes the field offset from the handle and reads the pointer stored at object plus
	/// offset. A zero pointer yields null; otherwise a new wrapper is made, so two reads return two
	/// distinct wrappers over the same native object.
	/// </summary>
	public unsafe ConfSchoolTask119Item task119Item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.NativeFieldInfoPtr_task119Item));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfSchoolTask119Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask119Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the garbage collector track the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.NativeFieldInfoPtr_task119Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor. Its offset is looked up on every property
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task119Item;

	/// <summary>
	/// Method handles from here to the constructor handle are written only by the static
	/// constructor, and the wrappers read them afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTask119Data_Public_Static_Task119Data_MapBuildSchool_WorldUnitBase_Int32_Int32_Int32_Int32_List_1_WorldUnitBase_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldRob_Public_Static_Boolean_MapBuildSchool_WorldUnitBase_List_1_WorldUnitBase_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native class whose fields hold a grid event id string and an array of unit id
	/// strings.
	/// </summary>
	public class Task119Data : Il2CppSystem.Object
	{
		/// <summary>
		/// The two-step construction of the outer class applies here too: allocate, then run the
		/// native .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe Task119Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem119.Task119Data>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem119.Task119Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Task119Data()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be resolved. The name must match the native nested type exactly.
			Il2CppClassPointerStore<SchoolTaskItem119.Task119Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, "Task119Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem119.Task119Data>.NativeClassPtr);
			SchoolTaskItem119.Task119Data.NativeFieldInfoPtr_gridEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem119.Task119Data>.NativeClassPtr, "gridEventID");
			SchoolTaskItem119.Task119Data.NativeFieldInfoPtr_helpUnitsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem119.Task119Data>.NativeClassPtr, "helpUnitsID");
			SchoolTaskItem119.Task119Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119.Task119Data>.NativeClassPtr, 100717619);
		}

		/// <summary>
		/// Wraps an existing native Task119Data without constructing a new one.
		/// </summary>
		public Task119Data(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem119.Task119Data>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter converts the native string into a managed string. Editing a copy held by the
		/// caller changes nothing natively.
		/// </summary>
		public unsafe string gridEventID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.Task119Data.NativeFieldInfoPtr_gridEventID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The setter builds a new native string from value with ManagedStringToIl2Cpp and
				// stores its pointer through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.Task119Data.NativeFieldInfoPtr_gridEventID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero field yields null. Otherwise the result wraps the same native array pointer.
		/// </summary>
		public unsafe Il2CppStringArray helpUnitsID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.Task119Data.NativeFieldInfoPtr_helpUnitsID));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer, or zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.Task119Data.NativeFieldInfoPtr_helpUnitsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles below are resolved by name in the static constructor of Task119Data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gridEventID;

		private static readonly IntPtr NativeFieldInfoPtr_helpUnitsID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a nested native class whose instances carry a school reference. Its two instance
	/// methods take a MapEvent7 and return a bool and a float.
	/// </summary>
	[ObfuscatedName("SchoolTaskItem119/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native .ctor. The school field stays unset
		/// until it is assigned through the property.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem119.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The method runs on this instance, so it can read the stored school. The single MapEvent7
		/// argument goes in a one-slot array, and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906752, XrefRangeEnd = 2906755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTask119Data_b__1(MapEvent7 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem119.__c__DisplayClass4_0.NativeMethodInfoPtr__GetTask119Data_b__1_Internal_Boolean_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the bool method, except the returned box holds a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906755, XrefRangeEnd = 2906758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetTask119Data_b__2(MapEvent7 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem119.__c__DisplayClass4_0.NativeMethodInfoPtr__GetTask119Data_b__2_Internal_Single_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass4_0()
		{
			// Looked up by its exact native name through the outer class pointer, so the outer
			// static constructor's lookup must already have run.
			Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr);
			SchoolTaskItem119.__c__DisplayClass4_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr, "school");
			SchoolTaskItem119.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr, 100717620);
			SchoolTaskItem119.__c__DisplayClass4_0.NativeMethodInfoPtr__GetTask119Data_b__1_Internal_Boolean_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr, 100717621);
			SchoolTaskItem119.__c__DisplayClass4_0.NativeMethodInfoPtr__GetTask119Data_b__2_Internal_Single_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr, 100717622);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem119.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and write follow the offset and write-barrier pattern of task119Item. A zero field
		/// yields null.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.__c__DisplayClass4_0.NativeFieldInfoPtr_school));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MapBuildSchool result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchool(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem119.__c__DisplayClass4_0.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles below are set once by this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTask119Data_b__1_Internal_Boolean_MapEvent7_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTask119Data_b__2_Internal_Single_MapEvent7_0;
	}

	/// <summary>
	/// Wraps a nested native class with two static fields: one holding an instance of the class
	/// itself, and one holding a ReturnAction&lt;float, long&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SchoolTaskItem119/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem119.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the two static fields by their exact native names, which contain characters a
		/// C# name cannot, hence the different property names.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskItem119>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr);
			SchoolTaskItem119.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr, "<>9");
			SchoolTaskItem119.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr, "<>9__4_0");
			SchoolTaskItem119.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr, 100717624);
			SchoolTaskItem119.__c.NativeMethodInfoPtr__GetTask119Data_b__4_0_Internal_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr, 100717625);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem119.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The value lives in a static field, so no instance pointer is involved in the read or
		/// write.
		/// </summary>
		public static unsafe SchoolTaskItem119.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized field value into the local. A zero value makes the
				// getter return null rather than a wrapper.
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskItem119.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SchoolTaskItem119.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolTaskItem119.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the object pointer into the static field, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskItem119.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same static read and write pattern as __9. A zero field yields null, and
		/// otherwise each read returns a new ReturnAction wrapper over the stored delegate.
		/// </summary>
		public static unsafe ReturnAction<float, long> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskItem119.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, long> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, long>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskItem119.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles are set once by this class's static constructor and read
		/// by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTask119Data_b__4_0_Internal_Single_Int64_0;
	}
}
