/*
 * Lets managed code reach a native IL2CPP object of the class named UnitActionRoleRelation,
 * reading and writing its state and running its methods inside the IL2CPP runtime. The static
 * constructors look up native class, field and method handles once. After that, properties read or
 * write native memory at field offsets, and methods pass a handle to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Five nested types wrap native helper objects that
 * hold a feedback object, the owning relation action, an NPC unit or Action delegates, and each
 * runs one or two parameterless native methods against that state. All behaviour runs in native
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed wrapper over one native object. It carries no state of its own beyond the native pointer
/// handed to the UnitActionRoleToUnitBase base, so all values live in native memory and are fetched
/// on each access.
/// </summary>
public class UnitActionRoleRelation : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. Each property access turns a
	/// handle into a byte offset (instance fields) or a static slot (lastNpcToPlayerRejectText) at
	/// that moment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_relationType;
	private static readonly IntPtr NativeFieldInfoPtr_relationItem;
	private static readonly IntPtr NativeFieldInfoPtr_isSetComplete;
	private static readonly IntPtr NativeFieldInfoPtr_isRequestMarried;
	private static readonly IntPtr NativeFieldInfoPtr_isSchoolAdmin;
	private static readonly IntPtr NativeFieldInfoPtr_isAutoActionRelationSet;
	private static readonly IntPtr NativeFieldInfoPtr_lastNpcToPlayerRejectText;
	private static readonly IntPtr NativeFieldInfoPtr_isNPCReduceIntim;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The wrappers below
	/// pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_ConfRoleRelationItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLogValue_Private_ArrayOf_String_WorldUnitBase_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActionRelationSet_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenSetRelationDrama_Public_Static_Void_WorldUnitBase_Action_UnitRelationType_ConfRoleRelationItem_0;
	/// <summary>
	/// Handles for parameterless native instance methods whose names join a parent method name and
	/// an index. Their wrappers near the end of the class run them on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__11_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__11_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__12_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__12_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__12_0_Private_Void_0;

	/// <summary>
	/// Wraps a native nested object that holds a feedback104 value and a reference back to the
	/// owning UnitActionRoleRelation. Its single parameterless native method runs against that
	/// stored pair. Its name ties it to PlayerToNPCAction.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type. The static constructor below sets them, and that
		/// constructor runs before any member of the type is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback104;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;

		public unsafe UnitActionFeedback104 feedback104
		{
			get
			{
				// Reads the raw pointer stored in the field slot. The slot address is the object
				// address plus the runtime field offset: with the object at 0x1000 and an offset
				// of 0x18, the pointer is read from 0x1018. The offset is asked of the runtime on
				// every get rather than kept.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104));
				// A zero pointer becomes null. Otherwise a new wrapper is built on each get, so
				// two reads give two distinct managed objects over the same native one.
				return (num == IntPtr.Zero) ? null : new UnitActionFeedback104(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field with the slot address,
				// not a plain pointer write. The write barrier is how the runtime's garbage
				// collector is told that the object now refers to the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning relation action, stored in the native field named
		/// "&lt;&gt;4__this" (see the static constructor).
		/// </summary>
		public unsafe UnitActionRoleRelation __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Builds the wrapper through the IntPtr constructor, which only records the
				// pointer. No native constructor runs for an object read this way.
				return (num == IntPtr.Zero) ? null : new UnitActionRoleRelation(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005177L, XrefRangeEnd = 3005218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			// The returned pointer is thrown away. The call is made only for its not-null check on
			// this wrapper, which happens before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument array is null because the native method takes no parameters. It runs
			// with this helper object as its instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native call filled the exception pointer, this raises it as a managed
			// exception. Otherwise the wrapper simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass11_0()
		{
			// Finds the native nested type by name under the outer class pointer, so that outer
			// handle must already be in the store. The name string must match the native type name
			// exactly, or the lookup fails and every member below is broken.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// Field names are looked up as the native type spells them. The managed property name
			// need not match, as the "<>4__this" lookup shows.
			NativeFieldInfoPtr_feedback104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "feedback104");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			// Tokens select native methods by metadata identity. Changing one would bind the
			// wrapper to a different native method with no compile-time error.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100719554);
			NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100719555);
		}

		/// <summary>
		/// Creating an object takes two steps: il2cpp_object_new allocates an uninitialised native
		/// object whose pointer goes to the IntPtr constructor, and then the body runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object. A failure
			// there still leaves the managed wrapper built, but the exception is raised before the
			// constructor returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. This is the path every
		/// property getter above uses to hand back helper objects.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every read. It depends on the
		/// static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Same layout as the PlayerToNPCAction helper: a feedback104 value, the owning action, and one
	/// parameterless native method. Its name ties it to NPCToNPCAction.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_feedback104;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;

		public unsafe UnitActionFeedback104 feedback104
		{
			get
			{
				// Same offset read as the other helper: object address plus runtime offset, with
				// zero mapped to null.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104));
				return (num == IntPtr.Zero) ? null : new UnitActionFeedback104(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, needed because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback104)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitActionRoleRelation __4__this
		{
			get
			{
				// Reads the stored owner pointer and wraps it without running native construction.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : new UnitActionRoleRelation(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005218L, XrefRangeEnd = 3005220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			// Done only for the pointer check on this wrapper; the value is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the native method directly on this helper, with no virtual lookup and no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass13_0()
		{
			// Nested lookup by name under the outer class, as for the other helpers. It needs the
			// outer class pointer to be set first.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_feedback104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "feedback104");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100719556);
			NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100719557);
		}

		/// <summary>
		/// Allocates and then natively constructs a new helper, in the same two steps as the other
		/// nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native helper object and runs nothing.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr value)
			: base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper holding the owning action, an Action stored as call, and a second
	/// Action field. Two parameterless native methods use them; both carry OnEnd in their names.
	/// The __c__DisplayClass17_1 helper points at an instance of this type.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0;

		/// <summary>
		/// Owner reference, read and written in the same way as in the other helpers.
		/// </summary>
		public unsafe UnitActionRoleRelation __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : new UnitActionRoleRelation(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action delegate stored in the native field "call". Reading it wraps the native delegate
		/// object; it does not invoke it.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				// Zero pointer gives null, so a caller that invokes the result should test for
				// null first.
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field, stored natively as "&lt;&gt;9__2", with the same null and wrapping
		/// rules as call.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005220L, XrefRangeEnd = 3005277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnEnd_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Runs the first of the two native methods on this helper. It has no arguments, so it
			// works from this helper's fields and whatever the native code reaches from them.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _OnEnd_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Runs the second native method the same way. Which of the two runs, and when, is
			// decided by the native caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass17_0()
		{
			// Nested lookup by the native type name under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// Three field names looked up as the native type spells them; two of them differ from
			// the managed property names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__2");
			// Three consecutive tokens bind the constructor and both methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719558);
			NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719559);
			NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719560);
		}

		/// <summary>
		/// Allocation plus native construction, as in the other helpers.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-only wrapper, used when a getter hands back this helper.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr value)
			: base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper holding an NPC unit, an onPlayerEndCall Action, and a link to a
	/// __c__DisplayClass17_0 instance. Through that link, its two native methods can reach the
	/// owner and the call delegate stored there.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass17_1")]
	public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;
		private static readonly IntPtr NativeFieldInfoPtr_onPlayerEndCall;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0;

		/// <summary>
		/// World unit stored in the native field "npcUnit", wrapped as WorldUnitBase on each read.
		/// </summary>
		public unsafe WorldUnitBase npcUnit
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit));
				return (num == IntPtr.Zero) ? null : new WorldUnitBase(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action delegate stored in the native field "onPlayerEndCall". Reading it gives a wrapper
		/// or null and does not run it.
		/// </summary>
		public unsafe Il2CppSystem.Action onPlayerEndCall
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerEndCall));
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass17_0 helper. The property name differs from the native
		/// field it maps to, which is set in the static constructor. Renaming the property is
		/// harmless, but changing that lookup string is not.
		/// </summary>
		public unsafe UnitActionRoleRelation.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0));
				// A non-zero pointer is wrapped through the helper's IntPtr constructor, so no
				// native constructor runs on read.
				return (num == IntPtr.Zero) ? null : new UnitActionRoleRelation.__c__DisplayClass17_0(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005277L, XrefRangeEnd = 3005315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Runs the first native method of this helper with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005315L, XrefRangeEnd = 3005320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Runs the second native method of this helper the same way.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass17_1()
		{
			// Looks up this helper by name under the outer class, so it depends on the outer class
			// pointer being stored.
			Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass17_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr);
			NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "npcUnit");
			NativeFieldInfoPtr_onPlayerEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "onPlayerEndCall");
			// The native field name is "CS$<>8__locals1", not the property name. This string is
			// what binds field_Public___c__DisplayClass17_0_0 to native memory.
			NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719561);
			NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719562);
			NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719563);
		}

		/// <summary>
		/// Two-step creation: native allocation, then the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-only wrapper for an existing helper.
		/// </summary>
		public __c__DisplayClass17_1(IntPtr value)
			: base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper holding a single Action, onDramaEndCall, and one parameterless method.
	/// Its name ties it to the static OpenSetRelationDrama handle of the outer class.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRelation/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onDramaEndCall;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenSetRelationDrama_b__0_Internal_Void_0;

		/// <summary>
		/// The only state of this helper. Reading gives a delegate wrapper or null, and writing
		/// goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onDramaEndCall
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall));
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe void _OpenSetRelationDrama_b__0()
		{
			// Pointer check only; the value is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the helper's native method directly, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenSetRelationDrama_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass18_0()
		{
			// Looked up by name under the outer class pointer, like the other helpers.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_onDramaEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "onDramaEndCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100719564);
			NativeMethodInfoPtr__OpenSetRelationDrama_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100719565);
		}

		/// <summary>
		/// Allocation plus native construction in two steps.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-only wrapper.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr value)
			: base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Read-only flag computed natively on every read; no value is kept on the managed side.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Asks the runtime for the override of the getter that belongs to this object's actual
			// native class, and then invokes that. A native subclass therefore gets its own
			// version. Invoking the stored handle directly would skip the override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object, so the value is read by unboxing
			// that object and reading the byte it points to.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005326L, XrefRangeEnd = 3005347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The override lookup comes first, and its result is the method passed to the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005347L, XrefRangeEnd = 3005373L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005373L, XrefRangeEnd = 3005396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005396L, XrefRangeEnd = 3005408L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005408L, XrefRangeEnd = 3005438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetLogValue(string key, WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Three argument slots are stack-allocated and live only for this call. Their order must
		// match the native parameters key, unit, toUnit: for a key "k" with units A and B, slot 0
		// holds a native copy of "k", slot 1 holds A's pointer and slot 2 holds B's.
		IntPtr* args = stackalloc IntPtr[3];
		// The managed key is turned into a new native string on every call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// Passes the argument slots as a void** to il2cpp_runtime_invoke. The exception pointer is
		// checked right after.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogValue_Private_ArrayOf_String_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (num == IntPtr.Zero) ? null : new Il2CppStringArray(num);
	}

	[CachedScanResults(RefRangeStart = 3005446L, RefRangeEnd = 3005447L, XrefRangeStart = 3005438L, XrefRangeEnd = 3005446L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ActionRelationSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionRelationSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 3005509L, RefRangeEnd = 3005513L, XrefRangeStart = 3005447L, XrefRangeEnd = 3005509L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005581L, XrefRangeEnd = 3005612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005612L, XrefRangeEnd = 3005638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__11_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__11_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005638L, XrefRangeEnd = 3005660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3005660L, XrefRangeEnd = 3005681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__12_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnitActionRoleRelation()
	{
		// Finds the native class by assembly file, an empty namespace and the type name. Every
		// field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleRelation");
		// Runs native static initialisation of the class before any member handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr);
		// Field lookups by native name. A string that does not match the native field leaves the
		// matching property without a valid handle.
		NativeFieldInfoPtr_relationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "relationType");
		NativeFieldInfoPtr_relationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "relationItem");
		NativeFieldInfoPtr_isSetComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isSetComplete");
		NativeFieldInfoPtr_isRequestMarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isRequestMarried");
		NativeFieldInfoPtr_isSchoolAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isSchoolAdmin");
		NativeFieldInfoPtr_isAutoActionRelationSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isAutoActionRelationSet");
		NativeFieldInfoPtr_lastNpcToPlayerRejectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "lastNpcToPlayerRejectText");
		NativeFieldInfoPtr_isNPCReduceIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, "isNPCReduceIntim");
		// Method lookups by token. The two closing lookups bind the parameterless instance methods
		// used by the wrappers above.
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698240);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_ConfRoleRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698241);
		NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698242);
		NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698243);
		NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698244);
		NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698245);
		NativeMethodInfoPtr_GetLogValue_Private_ArrayOf_String_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698246);
		NativeMethodInfoPtr_ActionRelationSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698247);
		NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698248);
		NativeMethodInfoPtr_OpenSetRelationDrama_Public_Static_Void_WorldUnitBase_Action_UnitRelationType_ConfRoleRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698249);
		NativeMethodInfoPtr__PlayerToNPCAction_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698251);
		NativeMethodInfoPtr__PlayerToNPCAction_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698252);
		NativeMethodInfoPtr__NPCToPlayerAction_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698253);
		NativeMethodInfoPtr__NPCToPlayerAction_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698254);
		NativeMethodInfoPtr__NPCToPlayerAction_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr, 100698255);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer goes to
	/// the UnitActionRoleToUnitBase base.
	/// </summary>
	public UnitActionRoleRelation(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleRelation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Enum value stored inline in the object, so it is read and written directly at the field
	/// offset. A value type needs no write barrier.
	/// </summary>
	public unsafe UnitRelationType relationType
	{
		get
		{
			return *(UnitRelationType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationType));
		}
		set
		{
			*(UnitRelationType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationType)) = value;
		}
	}

	/// <summary>
	/// Reference to a ConfRoleRelationItem. A zero slot reads as null, and writes go through the
	/// write barrier because this is an object reference.
	/// </summary>
	public unsafe ConfRoleRelationItem relationItem
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationItem));
			return (num == IntPtr.Zero) ? null : new ConfRoleRelationItem(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is kept in one native byte. The getter reads it as bool, and the setter stores 1
	/// for true and 0 for false, so setting true and then reading gives true.
	/// </summary>
	public unsafe bool isSetComplete
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetComplete));
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetComplete)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	/// <summary>
	/// One-byte flag with the same 1/0 encoding as isSetComplete.
	/// </summary>
	public unsafe bool isRequestMarried
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestMarried));
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestMarried)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	/// <summary>
	/// One-byte flag read and written at its instance offset with the 1/0 encoding.
	/// </summary>
	public unsafe bool isSchoolAdmin
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSchoolAdmin));
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSchoolAdmin)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	/// <summary>
	/// One-byte flag with the same direct read and 1/0 write.
	/// </summary>
	public unsafe bool isAutoActionRelationSet
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoActionRelationSet));
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoActionRelationSet)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	/// <summary>
	/// Static native field: one value shared by every instance, not stored in any object. It is
	/// reached through the static field calls instead of an offset.
	/// </summary>
	public unsafe static string lastNpcToPlayerRejectText
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the stored string pointer into the local through its address. The
			// pointer is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastNpcToPlayerRejectText, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastNpcToPlayerRejectText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte instance flag, read as bool and written as 1 or 0 like the other flags.
	/// </summary>
	public unsafe bool isNPCReduceIntim
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNPCReduceIntim));
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNPCReduceIntim)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}
}
