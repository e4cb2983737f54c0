/*
 * Wraps a native game-runtime object of class WorldUnitAIGoal201 so managed code can call its
 * methods and reach its goalData201 field through raw pointers. The static constructor resolves
 * the native class, field and method handles once, and every later call depends on them. Each
 * method wrapper looks up the override on the object's actual native class and invokes it with a
 * packed argument array. Any exception thrown in native code is then raised again as a managed
 * one. The nested __c__DisplayClass4_0 wrapper exposes two fields of a native nested class: a
 * reference back to a WorldUnitAIGoal201 and an Action<bool>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WorldUnitAIGoal201 : WorldUnitAIGoalBack
{
	/// <summary>
	/// Builds a runtime Type object from the resolved native class pointer. The attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Forwards receiveData to the native InitData. The method is resolved on each call through the
	/// object's virtual method table, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028348, XrefRangeEnd = 3028354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataUnit.AIData.GoalBackReceiveData receiveData)
	{
		// Called for its check on this wrapper's native pointer; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, and one stack slot holds the
		// native pointer of receiveData.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(receiveData);
		IntPtr exception = IntPtr.Zero;
		// exception is passed by reference so the native call can hand back a thrown exception
		// object; it stays zero when nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal201.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0), base.Pointer, (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so failures in native code
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028354, XrefRangeEnd = 3028360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal201.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Hands the native Action&lt;bool&gt; behind onEndCall to the native GoalStart; this wrapper
	/// itself never invokes the callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028360, XrefRangeEnd = 3028380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal201.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), base.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028380, XrefRangeEnd = 3028407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native invoke returns the bool result boxed as an object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal201.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the result and reads its first byte: 1 gives true, 0 gives false, and any other
		// non-zero byte also counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028407, XrefRangeEnd = 3028415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal201.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object by its handle without running any native constructor; the
	/// property getters use this to wrap stored pointers.
	/// </summary>
	public unsafe WorldUnitAIGoal201(IntPtr handle) : base(handle)
	{
		
	}
	/// <summary>
	/// Allocates a fresh native object and wraps it through the handle constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028415, XrefRangeEnd = 3028416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIGoal201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor is invoked directly by its method pointer, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal201.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Accesses the native goalData201 field at the offset resolved by the static constructor.
	/// </summary>
	public unsafe WorldUnitAIGoalData201 goalData201
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object's base address.
			IntPtr handle = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal201.NativeFieldInfoPtr_goalData201));
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than a wrapper around nothing.
			if (handle == IntPtr.Zero)
			{
				return null;
			}
			// Builds a new wrapper on every read, so two reads of one field give distinct managed
			// objects over the same native object.
			return new WorldUnitAIGoalData201(handle);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector registers the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal201.NativeFieldInfoPtr_goalData201)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[ObfuscatedName("WorldUnitAIGoal201/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr handle) : base(handle)
		{
			
		}
		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native parameterless
		/// constructor, in the same way as the outer class does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal201.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Uses the same pointer read, null check and write-barrier store as goalData201, here for
		/// the reference back to the outer object.
		/// </summary>
		public unsafe WorldUnitAIGoal201 __4__this
		{
			get
			{
				IntPtr handle = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal201.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				if (handle == IntPtr.Zero)
				{
					return null;
				}
				return new WorldUnitAIGoal201(handle);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal201.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the same pattern for the Action&lt;bool&gt; field; a zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr handle = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal201.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall));
				if (handle == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<bool>(handle);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal201.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Resolves the nested class by name under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initializer before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr);
			WorldUnitAIGoal201.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			WorldUnitAIGoal201.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
			// The constructor and the two further method handles are found by metadata token
			// rather than by name.
			WorldUnitAIGoal201.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr, 100720065);
			WorldUnitAIGoal201.__c__DisplayClass4_0.NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr, 100720066);
			WorldUnitAIGoal201.__c__DisplayClass4_0.NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201.__c__DisplayClass4_0>.NativeClassPtr, 100720067);
		}
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__1_Internal_Void_Boolean_0;
	}
	/// <summary>
	/// Runs once before any member of the wrapper is used, filling the class, field and method
	/// handles that every property and method reads.
	/// </summary>
	static WorldUnitAIGoal201()
	{
		// Looks the class up in the Assembly-CSharp.dll image under an empty namespace.
		Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr);
		// This field handle yields goalData201's byte offset within a native instance.
		WorldUnitAIGoal201.NativeFieldInfoPtr_goalData201 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, "goalData201");
		// Method handles are looked up by metadata token, and each wrapper method invokes the
		// handle stored here.
		WorldUnitAIGoal201.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, 100699417);
		WorldUnitAIGoal201.NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, 100699418);
		WorldUnitAIGoal201.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, 100699419);
		WorldUnitAIGoal201.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, 100699420);
		WorldUnitAIGoal201.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, 100699421);
		WorldUnitAIGoal201.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, 100699422);
		WorldUnitAIGoal201.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal201>.NativeClassPtr, 100699423);
	}
	/// <summary>
	/// These handles are set only in the static constructor, and readonly keeps them fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goalData201;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
