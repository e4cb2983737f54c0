/*
 * Gives managed code access to a native IL2CPP object through Unhollower. A managed instance holds
 * only the native object's pointer, and every field access or method call goes through the IL2CPP
 * runtime API. The static constructor resolves the class, its three unit fields and its method
 * handles once, and every property and method relies on those handles. Calls pass arguments as an
 * array of pointers, catch any native exception in an out pointer and rethrow it, and unbox value
 * results. The nested class does the same for a native static instance and two static delegate
 * fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIGoal110 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The field's byte offset is looked
	/// up again on every get and set rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hateUnit;

	private static readonly IntPtr NativeFieldInfoPtr_hateUnitRelation;

	private static readonly IntPtr NativeFieldInfoPtr_partUnit;

	/// <summary>
	/// Method handles are found by metadata token, so each is bound to one exact native method. For
	/// the virtual methods, the handle is only the starting point for dispatch on the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_0_Private_Single_WorldUnitBase_0;

	public unsafe WorldUnitBase hateUnit
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateUnit));
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// of the same field give distinct managed objects that share one native pointer.
			return ptr == IntPtr.Zero ? null : new WorldUnitBase(ptr);
		}
		set
		{
			// The store goes through the IL2CPP GC write barrier instead of a plain pointer write,
			// so the collector learns about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldUnitBase hateUnitRelation
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateUnitRelation));
			return ptr == IntPtr.Zero ? null : new WorldUnitBase(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateUnitRelation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldUnitBase partUnit
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partUnit));
			return ptr == IntPtr.Zero ? null : new WorldUnitBase(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr));

	static WorldUnitAIGoal110()
	{
		// The class pointer must be set first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal110");
		// Runs the native class's static initialization before any member handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr);
		NativeFieldInfoPtr_hateUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, "hateUnit");
		NativeFieldInfoPtr_hateUnitRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, "hateUnitRelation");
		NativeFieldInfoPtr_partUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, "partUnit");
		NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, 100699250);
		NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, 100699251);
		NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, 100699252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, 100699253);
		NativeMethodInfoPtr__CreateGoalInit_b__3_0_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, 100699254);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WorldUnitAIGoal110(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025780, XrefRangeEnd = 3025886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void* intPtr = default(void*);
		// Finds the override for this object's actual native class before invoking, so a native
		// subclass's version runs. ptr receives any exception the native call throws.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		// Throws a managed exception when the native call reported one, so the unbox below is
		// reached only on success.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native result comes back boxed. Unboxing gives a pointer to the bool payload, which
		// is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025886, XrefRangeEnd = 3025905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = default(void*);
		// Uses the same virtual dispatch as CreateGoalInit. The returned object is ignored because
		// the method returns nothing.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025905, XrefRangeEnd = 3025910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = default(void*);
		// Virtual dispatch as above, so a subclass's version runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIGoal110()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void* intPtr = default(void*);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor. It is invoked directly, without virtual lookup.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe float _CreateGoalInit_b__3_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One-slot argument array on the stack holding v's object pointer. It lives only for this
		// call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Invoked directly through its handle, with no virtual lookup. The result is a boxed float
		// that is unboxed below.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__3_0_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[Serializable]
	[ObfuscatedName("WorldUnitAIGoal110/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the nested class's static fields. These are read and written through the
		/// runtime's static field API rather than at an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__3_2_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

		public static unsafe WorldUnitAIGoal110.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the static field's pointer into the local, whose address is
				// passed in.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero becomes null. Otherwise each read returns a fresh wrapper around the shared
				// native instance.
				return value == IntPtr.Zero ? null : new WorldUnitAIGoal110.__c(value);
			}
			set
			{
				// Writes the object pointer straight into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				// Wraps the stored delegate as a ReturnAction that maps a DataStruct of a unit and
				// an int to a float. Returns null while the field holds zero.
				return value == IntPtr.Zero ? null : new ReturnAction<float, DataStruct<WorldUnitBase, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &value);
				// Same read pattern as the other delegate field, using the second field handle.
				return value == IntPtr.Zero ? null : new ReturnAction<float, DataStruct<WorldUnitBase, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr));

		static __c()
		{
			// Looked up as a type nested in the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal110>.NativeClassPtr, "<>c");
			// Initializes the nested native class before its field and method handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr, "<>9__3_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr, 100719994);
			NativeMethodInfoPtr__CreateGoalInit_b__3_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr, 100719995);
			NativeMethodInfoPtr__CreateGoalInit_b__3_2_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr, 100719996);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal110.__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void* intPtr = default(void*);
			// Runs the nested class's native constructor on the object that was just allocated.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe float _CreateGoalInit_b__3_1(DataStruct<WorldUnitBase, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invoked directly on this instance, with v's object pointer as the only argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__3_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the float result. This is reached only after any native exception has been
			// rethrown.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe float _CreateGoalInit_b__3_2(DataStruct<WorldUnitBase, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Same call shape as _CreateGoalInit_b__3_1, but against the second method handle.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__3_2_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
}
