/*
 * Wraps a native IL2CPP object of class WorldUnitAIGoal109 so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, field handles
 * (by name) and method handles (by token) once, and stores them in static fields. Each method then
 * follows the same path: it turns this into a native pointer, packs any arguments into a pointer
 * array, calls il2cpp_runtime_invoke, rethrows any native exception, and unboxes a value result
 * when there is one. Properties go straight to native memory at the field's offset. The nested
 * classes wrap the objects that hold the state captured by GoalStart's callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from WorldUnitAIGoalSelf, so the pointer constructor hands the native address to the
/// base wrapper, and the virtual calls below dispatch on the native object's real class.
/// </summary>
public class WorldUnitAIGoal109 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Looks up CreateGoalInit through the native object's vtable, so an override in a native
	/// subclass runs instead of this class's body. The native call returns a boxed bool, which is
	/// unboxed at the end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025642, XrefRangeEnd = 3025746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateGoalInit()
	{
		// The return value is discarded, so this line only checks that the wrapper still points at
		// a native object before any work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native runtime writes an exception object pointer here, and zero means the call
		// finished normally.
		IntPtr exc = default(IntPtr);
		// CreateGoalInit takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		// Must run before the unbox, because when the call throws, val holds no usable boxed
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the value inside the box, so reading one bool
		// there yields the native return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Runs the native UpdateWeightAdd by virtual dispatch and returns nothing. Any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025746, XrefRangeEnd = 3025747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the goal natively and passes onEndCall as the only argument, so the native side can
	/// report back with a bool when the goal ends. The closure classes below hold this callback for
	/// the lambdas that GoalStart creates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025747, XrefRangeEnd = 3025763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One stack slot is enough for the single argument, and it is valid only for the duration
		// of this call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onEndCall);
		// Virtual dispatch, as in CreateGoalInit, so a subclass's GoalStart runs if the native
		// object has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GoalStartLog virtually with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025763, XrefRangeEnd = 3025770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GoalFailedLog virtually with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025770, XrefRangeEnd = 3025773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, and the pointer constructor binds this
	/// wrapper to it. Only then does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025773, XrefRangeEnd = 3025777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIGoal109()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The constructor handle is invoked directly, with no virtual lookup, because a
		// constructor has to initialize exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native helper directly by its handle, with no vtable lookup. It takes
	/// one WorldUnitBase, passed as a native pointer (zero when v is null), and returns a float
	/// unboxed from the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025777, XrefRangeEnd = 3025780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _CreateGoalInit_b__1_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__1_0_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same calling pattern as the helper above, but bound to the second helper's handle. It also
	/// returns a float for the given unit.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _CreateGoalInit_b__1_1(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__1_1_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Runs once before the class is first used, and fills every handle that the methods and the
	/// property rely on. The class is found in Assembly-CSharp.dll under an empty namespace.
	/// </summary>
	static WorldUnitAIGoal109()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal109");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr);
		// The field is resolved by its native name, while the methods that follow are resolved by
		// metadata token.
		NativeFieldInfoPtr_toUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, "toUnitID");
		NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699242);
		NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699243);
		NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699244);
		NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699245);
		NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699247);
		NativeMethodInfoPtr__CreateGoalInit_b__1_0_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699248);
		NativeMethodInfoPtr__CreateGoalInit_b__1_1_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, 100699249);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The closure
	/// getters and the parameterless constructor both go through here.
	/// </summary>
	public WorldUnitAIGoal109(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Used only to ask the runtime for toUnitID's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnitID;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__1_0_Private_Single_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__1_1_Private_Single_WorldUnitBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native string field directly in the object's memory. Each get builds a
	/// new managed string from the native one, and each set allocates a new native string.
	/// </summary>
	public unsafe string toUnitID
	{
		get
		{
			// The field's address is the object address plus the field offset. For example, an
			// object at 4096 with offset 64 gives 4160, and the pointer stored there is the native
			// string.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The GC write barrier tells the native collector about the new reference, so the
			// stored string is not collected while the object still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native closure object for GoalStart that holds the goal itself (__4__this) and the
	/// onEndCall callback. The attribute records the nested native name, which the static
	/// constructor also looks up.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal109/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		public unsafe WorldUnitAIGoal109 __4__this
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer reads as null. Otherwise a new wrapper is created on every get,
				// so two reads give different managed objects for the same native goal, and
				// reference equality between them fails.
				return (intPtr != IntPtr.Zero) ? new WorldUnitAIGoal109(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores a zero pointer when value is null, and goes through the write barrier
				// like every reference store here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
				IntPtr intPtr = *(IntPtr*)num;
				// Wraps the stored native delegate in a new managed Action<bool> on each get, or
				// returns null when none is stored.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<bool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a native closure object and runs its native constructor. The fields start
		/// unset until they are assigned through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class under the outer class's native pointer, so the outer class
		/// pointer has to be resolved before this lookup.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// The native field name differs from the managed property name __4__this, so the
			// lookup uses the native spelling.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100719989);
			NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100719990);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second closure for GoalStart. It holds the target unit and a role relation, plus a
	/// link to the first closure, through which it reaches the goal and onEndCall.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal109/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_toUnit;

		private static readonly IntPtr NativeFieldInfoPtr_roleRelation;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr));

		public unsafe WorldUnitBase toUnit
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit);
				IntPtr intPtr = *(IntPtr*)num;
				// Returns null for an unset unit. Otherwise it returns a new WorldUnitBase wrapper
				// on every read.
				return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe UnitActionRoleRelation roleRelation
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleRelation);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new UnitActionRoleRelation(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleRelation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the linked first closure, so code holding this object can reach onEndCall and
		/// the goal through it.
		/// </summary>
		public unsafe __c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new __c__DisplayClass3_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs an empty closure. The unit, relation and link stay
		/// unset until they are assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native closure body directly with no arguments. Whatever that body does, it
		/// works from this object's fields and from the linked closure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3025630, XrefRangeEnd = 3025642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GoalStart_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class and its handles the same way as the first closure.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal109>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr);
			NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "toUnit");
			NativeFieldInfoPtr_roleRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "roleRelation");
			// The linked-closure field is looked up by its native name, which differs from the
			// managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100719991);
			NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100719992);
		}

		/// <summary>
		/// Binds a wrapper to an existing native closure object. The outer closure's getter uses it
		/// when it returns the linked closure.
		/// </summary>
		public __c__DisplayClass3_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
