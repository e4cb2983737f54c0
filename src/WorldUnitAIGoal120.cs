/*
 * Wraps a native IL2CPP object of class WorldUnitAIGoal120 so that managed code can call its
 * virtual methods and read or write its propsID list. Each method turns this wrapper into a native
 * pointer and finds the object's own override through il2cpp_object_get_virtual_method, using a
 * method handle cached by the static constructor. It then runs that override with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * fills every class, field and method handle, and all the members depend on it. Two nested
 * wrappers expose native helper objects: one holds an Action<bool> and a back-reference to a goal,
 * the other a bool and a reference to the first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIGoal120 : WorldUnitAIGoalSelf
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026358, XrefRangeEnd = 3026404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateGoalInit()
	{
		// Called only as a guard, since its return value is discarded; the pointer is converted
		// again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the runtime class of the native object, so a subclass's
		// CreateGoalInit runs rather than this class's. The argument array is null because the
		// method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal120.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer filled in by the invoke becomes a managed exception here,
		// so the unbox below is reached only after the native call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; il2cpp_object_unbox yields a pointer to its payload, which is
		// read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026404, XrefRangeEnd = 3026420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. onEndCall is converted with Il2CppObjectBaseToPtr
		// rather than the NotNull variant used for this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// Dispatched virtually in the same way as CreateGoalInit. The invoke's return value is not
		// read because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal120.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026420, XrefRangeEnd = 3026423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch with no arguments and nothing returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal120.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026423, XrefRangeEnd = 3026426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch with no arguments and nothing returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal120.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating the object takes two separate steps. il2cpp_object_new allocates a native object of
	/// this class and the pointer constructor binds the wrapper to it; the body then runs the
	/// native parameterless constructor on that object. Without the invoke, the native
	/// constructor's work would never happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026426, XrefRangeEnd = 3026434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIGoal120() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked directly through its method handle with no virtual lookup, so exactly this
		// class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal120.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running a constructor; the
	/// nested getters use it to wrap stored references.
	/// </summary>
	public WorldUnitAIGoal120(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first, from Assembly-CSharp.dll with an empty namespace, and
	/// its class initializer runs next. Every later field and method lookup passes that pointer, so
	/// this order must be kept. Methods are found by metadata token and the field by its native
	/// name, which must match exactly.
	/// </summary>
	static WorldUnitAIGoal120()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal120");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr);
		WorldUnitAIGoal120.NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, "propsID");
		WorldUnitAIGoal120.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, 100699299);
		WorldUnitAIGoal120.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, 100699300);
		WorldUnitAIGoal120.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, 100699301);
		WorldUnitAIGoal120.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, 100699302);
		WorldUnitAIGoal120.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, 100699303);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr));
		}
	}

	public unsafe List<int> propsID
	{
		get
		{
			// The field's address is the object's base address plus the offset returned by
			// il2cpp_field_get_offset, which is queried again on each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.NativeFieldInfoPtr_propsID));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 != IntPtr.Zero)
			{
				// Each read returns a new List<int> wrapper. Two reads therefore give distinct
				// managed objects over the same native list, so edits through either one are
				// shared. A zero reference yields null.
				return new List<int>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.NativeFieldInfoPtr_propsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native propsID field, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsID;

	/// <summary>
	/// Base method handles. il2cpp_object_get_virtual_method maps each one to the override of the
	/// object's actual class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	/// <summary>
	/// The constructor handle is invoked directly rather than looked up virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested object that stores a back-reference to a WorldUnitAIGoal120 in the
	/// field named &lt;&gt;4__this. It also stores an Action&lt;bool&gt; named onEndCall, the same
	/// type as GoalStart's parameter.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal120/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		public unsafe WorldUnitAIGoal120 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WorldUnitAIGoal120 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The back-reference is always wrapped as WorldUnitAIGoal120, even if the
					// native object belongs to a subclass. Calls made through this wrapper still
					// reach the subclass's overrides, because dispatch looks at the native object.
					result = new WorldUnitAIGoal120(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero reference gives null; otherwise a new delegate wrapper is made on
					// every read.
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so the store goes through the write barrier like propsID.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step pattern as the outer constructor: allocate the native object, bind the
		/// wrapper, then invoke the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal120.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found by name through the outer class's pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr);
			WorldUnitAIGoal120.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			WorldUnitAIGoal120.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr, "onEndCall");
			WorldUnitAIGoal120.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr, 100720004);
			// Handle for an internal method taking a bool; it is resolved by token along with the
			// constructor.
			WorldUnitAIGoal120.__c__DisplayClass2_0.NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr, 100720005);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Wraps a second native nested object. It holds a bool b and a reference to a
	/// __c__DisplayClass2_0 object, which is stored natively under the name CS$&lt;&gt;8__locals1.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal120/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		public unsafe bool b
		{
			get
			{
				// b is a value field, so it is read in place at its offset, with no wrapper and no
				// null case.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_1.NativeFieldInfoPtr_b));
			}
			// A plain write is enough here because a bool holds no reference for the collector to
			// track.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_1.NativeFieldInfoPtr_b)) = value;
			}
		}

		public unsafe WorldUnitAIGoal120.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WorldUnitAIGoal120.__c__DisplayClass2_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the referenced helper object in a new __c__DisplayClass2_0; a zero
					// reference gives null.
					result = new WorldUnitAIGoal120.__c__DisplayClass2_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so this store also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal120.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal120.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal120>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr);
			WorldUnitAIGoal120.__c__DisplayClass2_1.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr, "b");
			// The property is named field_Public___c__DisplayClass2_0_0, but the native field is
			// looked up as CS$<>8__locals1. Renaming the property is harmless, while this string
			// must match the native name.
			WorldUnitAIGoal120.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			WorldUnitAIGoal120.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr, 100720006);
			// The bool-taking internal method of this helper is resolved here by token, like its
			// constructor.
			WorldUnitAIGoal120.__c__DisplayClass2_1.NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr, 100720007);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal120.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_Boolean_0;
	}
}
