/*
 * Exposes a native game object of class WorldUnitAIGoal206 to managed code through a thin proxy
 * that owns no state of its own beyond the object pointer held by its base. The static constructor
 * must run first: it resolves the native class, field handles and method handles that every member
 * below reads. Property accessors find each field by adding the runtime field offset to the
 * object's address. Method wrappers pack arguments into a pointer array, call the native
 * implementation through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Two nested closure classes hold the values shared by callbacks that the native CreateGoalInit
 * and GoalStart bodies build.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIGoal206 : WorldUnitAIGoalBack
{
	/// <summary>
	/// Handle for the native goalData206 field. The offset is fetched from this handle on every
	/// access rather than cached, so a null handle would break every accessor of the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goalData206;

	/// <summary>
	/// Handle for the native type field, which stores a plain int rather than an object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_roleChat;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	/// <summary>
	/// Method handles like this one are resolved once by metadata token in the static constructor
	/// and are passed to the virtual lookup at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WorldUnitAIGoalData206 goalData206
	{
		get
		{
			// Adds the field offset to the native object's base address to get the slot that
			// stores the reference.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_goalData206));
			// Reads the raw object pointer out of the slot. A zero pointer means the native field
			// is null.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A fresh wrapper is built on every read, so two reads of the same field give distinct
			// managed objects that point at the same native object.
			return (objectPtr == IntPtr.Zero) ? null : new WorldUnitAIGoalData206(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector sees the new reference. A null value is converted to a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_goalData206)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hides an inherited member of the same name and reads this class's own native field slot. The
	/// value is an int, so the getter and setter access memory directly and need no write barrier.
	/// </summary>
	public new unsafe int type
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Wraps the native toUnit reference. It follows the same null-to-null read and barrier-guarded
	/// write pattern as goalData206.
	/// </summary>
	public new unsafe WorldUnitBase toUnit
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_toUnit));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new WorldUnitBase(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native roleChat reference. A zero pointer reads as null, and a store passes
	/// through the write barrier.
	/// </summary>
	public new unsafe UnitActionRoleChat roleChat
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_roleChat));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new UnitActionRoleChat(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.NativeFieldInfoPtr_roleChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028688, XrefRangeEnd = 3028697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitData(DataUnit.AIData.GoalBackReceiveData receiveData)
	{
		// Called only for its non-null check on this. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception object raised by the native call. It stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array for il2cpp_runtime_invoke. A reference argument is passed as the
		// object pointer stored directly in its slot.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(receiveData);
		// Resolves the override for the runtime class of this object before invoking it, so a
		// native subclass's implementation runs in place of this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal206.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception. The call
		// returns normally only when the native method completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// Like the other instance methods, it dispatches virtually through the object's runtime
		// class rather than calling this class's handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal206.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028697, XrefRangeEnd = 3028732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The native method returns void, so the result pointer is never read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal206.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028732, XrefRangeEnd = 3028792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// For a bool return, il2cpp_runtime_invoke hands back a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal206.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the payload of the boxed value, and the bool is read from
		// there. The exception check above must come first, because after a failure there is no
		// valid result to unbox.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028792, XrefRangeEnd = 3028823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal206.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028823, XrefRangeEnd = 3028840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal206.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIGoal206()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Unlike the other methods, the constructor handle is invoked directly without a virtual
		// lookup, so exactly this class's native constructor initialises the new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitAIGoal206()
	{
		// Everything else in this constructor depends on this class pointer, so this lookup must
		// come first.
		Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal206");
		// Runs the native class's static initialisation before any field or method handle is read
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr);
		// Field handles are looked up by name. A renamed native field would leave its handle
		// unresolved and break that property.
		WorldUnitAIGoal206.NativeFieldInfoPtr_goalData206 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, "goalData206");
		WorldUnitAIGoal206.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, "type");
		WorldUnitAIGoal206.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, "toUnit");
		WorldUnitAIGoal206.NativeFieldInfoPtr_roleChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, "roleChat");
		// Method handles are looked up by metadata token rather than by name. A token that does
		// not match the loaded native assembly resolves to the wrong method or to none.
		WorldUnitAIGoal206.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699443);
		WorldUnitAIGoal206.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699444);
		WorldUnitAIGoal206.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699445);
		WorldUnitAIGoal206.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699446);
		WorldUnitAIGoal206.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699447);
		WorldUnitAIGoal206.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699448);
		WorldUnitAIGoal206.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699449);
		WorldUnitAIGoal206.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, 100699450);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// This is the path the property getters use to build wrappers.
	/// </summary>
	public WorldUnitAIGoal206(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer set in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr));

	/// <summary>
	/// Holds the single captured value, targetUnit, that is shared by the two WorldUnitBase-to-bool
	/// callbacks whose names tie them to CreateGoalInit. Setting targetUnit before either callback
	/// runs changes what both of them see, because they read the same native field.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal206/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__0_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Boolean_WorldUnitBase_0;

		/// <summary>
		/// The captured unit. Reads and writes go to the native closure object, so changes are
		/// visible to native code holding the same closure.
		/// </summary>
		public unsafe WorldUnitBase targetUnit
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.__c__DisplayClass8_0.NativeFieldInfoPtr_targetUnit));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new WorldUnitBase(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.__c__DisplayClass8_0.NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr))
		{
			// Runs only after the base constructor has allocated the native closure object.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invokes the closure's native constructor directly; there is no virtual lookup, as in
			// the outer class constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028553, XrefRangeEnd = 3028554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _CreateGoalInit_b__0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invoked without a virtual lookup, because the callback handle is bound to this exact
			// nested class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateGoalInit_b__0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the boxed result, exactly as CreateGoalInit does above.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028554, XrefRangeEnd = 3028555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _CreateGoalInit_b__1(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass8_0()
		{
			// The nested class is found by name under the outer class pointer, so it relies on
			// that outer pointer having been resolved first.
			Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Initialises the nested native class before its field and method handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr);
			WorldUnitAIGoal206.__c__DisplayClass8_0.NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr, "targetUnit");
			WorldUnitAIGoal206.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr, 100720068);
			WorldUnitAIGoal206.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateGoalInit_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr, 100720069);
			WorldUnitAIGoal206.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr, 100720070);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass8_0>.NativeClassPtr));
	}

	/// <summary>
	/// Closure holding onEndCall, the completion callback that GoalStart receives. Its three
	/// parameterless callbacks all share this one captured delegate through the native field.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal206/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__2_Internal_Void_0;

		/// <summary>
		/// Wraps the captured native Action&lt;bool&gt;. A zero pointer reads as null, and a store
		/// goes through the write barrier so the collector keeps the delegate alive.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.__c__DisplayClass9_0.NativeFieldInfoPtr_onEndCall));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal206.__c__DisplayClass9_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Calls the native closure constructor on the object that the base constructor just
			// allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028555, XrefRangeEnd = 3028559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _GoalStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028559, XrefRangeEnd = 3028563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _GoalStart_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028563, XrefRangeEnd = 3028687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _GoalStart_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__GoalStart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass9_0()
		{
			// Looks up the nested class by name under the outer class pointer, which the outer
			// static constructor must already have set.
			Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal206>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr);
			// The field handle is found by the name onEndCall. The accessor above reads its offset
			// on each access.
			WorldUnitAIGoal206.__c__DisplayClass9_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr, "onEndCall");
			WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr, 100720071);
			WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr, 100720072);
			WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr, 100720073);
			WorldUnitAIGoal206.__c__DisplayClass9_0.NativeMethodInfoPtr__GoalStart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr, 100720074);
		}

		/// <summary>
		/// Wraps an existing native closure without running its native constructor, as the
		/// onEndCall and targetUnit getters do for their own types.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type of the nested closure class from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal206.__c__DisplayClass9_0>.NativeClassPtr));
	}
}
