/*
 * Exposes the native MathfFightDialogueBattle class and six nested native classes to managed code
 * through the IL2CPP runtime API. Each static constructor first resolves its class pointer and
 * initializes the class, then looks up field and method handles once. Instance members pair those
 * handles with the object's native pointer. Field reads follow the stored pointer and wrap it in a
 * fresh managed object, while reference writes go through the GC write barrier. Calls pack
 * arguments into a stack array, run through il2cpp_runtime_invoke and rethrow any native
 * exception. The nested objects hold state such as a unit, callbacks, a call queue, a unit list
 * and drama data, and a 7_4 object links to a 7_2 object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed handle over a native MathfFightDialogueBase subclass. It has no state of its own apart
/// from the native pointer kept by the base wrapper, so every property and method reads or changes
/// the native object.
/// </summary>
public class MathfFightDialogueBattle : MathfFightDialogueBase
{
	/// <summary>
	/// Native state holder with one unit reference and one predicate-style method that takes a
	/// WorldUnitBase and returns a bool. Its native class is found as a nested type of
	/// MathfFightDialogueBattle under the name passed in its static constructor.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueBattle/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "dialogueUnit". The property uses it to ask the runtime for the field's
		/// byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialogueUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor. It is used with a direct,
		/// non-virtual invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UnitDialogue_b__0_Internal_Boolean_WorldUnitBase_0;

		/// <summary>
		/// Builds a runtime Type from the stored class pointer, so it is only meaningful after the
		/// static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field stored in native memory. Reads and writes go to the native object, not
		/// to a managed field.
		/// </summary>
		public unsafe WorldUnitBase dialogueUnit
		{
			get
			{
				// Field address = native object pointer + runtime field offset. For example, an
				// object at 0x1000 with offset 0x10 puts the slot at 0x1010, and that slot holds
				// the referenced object's pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot reads as null. Any other value is wrapped in a new WorldUnitBase on
				// every read, so two reads return different managed objects for the same native
				// unit.
				return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier stores the pointer and tells the IL2CPP garbage collector
				// about the new reference. A plain memory write could leave the referenced unit
				// unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the class, then runs its native parameterless constructor
		/// on it. The two steps must happen in this order because the invoke needs the allocated
		/// object pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** param = null;
			// No arguments, so the argument array pointer stays null. Any exception raised
			// natively comes back through value instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			// Turns a non-zero exception pointer into a thrown managed exception. A native failure
			// therefore surfaces at the call site rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes one unit to the native method and returns its bool result. This is the shape a
		/// filter over WorldUnitBase items needs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UnitDialogue_b__0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack. Slot 0 receives the unit's native pointer, and
			// its position must match the native parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDialogue_b__0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native invoke returns the bool boxed. Unboxing gives a pointer to the raw value,
			// which is read as a bool. An exception would already have been thrown on the line
			// before, so this only runs on success.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once per type, before first use. The class pointer must be set and initialized
		/// first, because every following lookup takes it as input.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Looks up the nested native class by its exact nested name inside
			// MathfFightDialogueBattle's class. If that name does not match the native metadata,
			// every later lookup here works from an invalid class.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_dialogueUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "dialogueUnit");
			// Constructor and lambda methods are found by metadata token rather than by name. Each
			// number must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100705432);
			NativeMethodInfoPtr__UnitDialogue_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100705433);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The
		/// property getters use this form when they return stored references.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Native state holder with a reference back to a MathfFightDialogueBattle and a callback that
	/// takes an Action. Its two methods, _BattleEnd_b__0 and _BattleEnd_b__9, each receive an
	/// Action argument.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueBattle/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "&lt;&gt;4__this". The property below exposes it as the
		/// owning MathfFightDialogueBattle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_battleEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__9_Internal_Void_Action_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back reference to a MathfFightDialogueBattle object. Reading it builds a new outer
		/// wrapper around the stored pointer, and a zero pointer gives null.
		/// </summary>
		public unsafe MathfFightDialogueBattle __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new MathfFightDialogueBattle(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field whose delegate itself takes an Action. The native methods of this class
		/// receive an Action argument that matches it.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Action> battleEndCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEndCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the stored delegate pointer. Null means no callback has been stored in the
				// native field.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other state holders, using this class's own
		/// constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Hands one Action to the native method. The return type is void, so only the exception
		/// check follows the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169971, XrefRangeEnd = 169998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__0(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
			// Invoked directly with the resolved handle, without a virtual lookup. The argument
			// array holds the Action's native pointer, or whatever Il2CppObjectBaseToPtr gives for
			// the value passed in.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same calling shape as _BattleEnd_b__0 but bound to a different native method handle. The
		/// two calls are not interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169998, XrefRangeEnd = 170002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__9(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__9_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves two field handles and three method handles. Field names "&lt;&gt;4__this" and
		/// "battleEndCall" must match the native class exactly for the properties to find their
		/// offsets.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_battleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "battleEndCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705434);
			NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705435);
			NativeMethodInfoPtr__BattleEnd_b__9_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705436);
		}

		public __c__DisplayClass7_0(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Native state holder with a single Action field and one argument-less method.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueBattle/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__3_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The Action stored in the native object. Setting it through this property goes through
		/// the write barrier like any other reference field.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native method with no arguments and no return value. Native exceptions still
		/// surface through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattleEnd_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A null argument array is passed for a method with no parameters. The runtime expects
			// no slots here.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100705437);
			NativeMethodInfoPtr__BattleEnd_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100705438);
		}

		public __c__DisplayClass7_1(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// The largest state holder: an int, a call queue, a unit list, three Action slots, one bool
	/// predicate over units and four argument-less methods. A 7_4 object can point to an instance
	/// of this class.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueBattle/<>c__DisplayClass7_2")]
	public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_playerPost;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_units1;

		/// <summary>
		/// Handles for three Action fields named "&lt;&gt;9__5", "&lt;&gt;9__6" and "&lt;&gt;9__8".
		/// The matching properties read null while nothing has been stored in them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__1_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__8_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored inline in the native object. It is read and written directly as four bytes
		/// at the field offset.
		/// </summary>
		public unsafe int playerPost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPost));
				// A value field needs no dereference or wrapping. The int sits right at the
				// computed address.
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place. No write barrier is used because the slot holds no object
			// reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPost)) = value;
			}
		}

		/// <summary>
		/// Call queue reference kept in this state object. It is separate from the outer class's
		/// own cq field, and the two can point to the same or different queues.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new CallQueue(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of units stored natively. Each read wraps the list pointer anew, while changes made
		/// through the wrapper act on the one native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> units1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three Action slots. Each getter wraps the stored delegate or returns null when
		/// the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Native unit predicate. The unit goes in slot 0, and the boxed bool result is unboxed
		/// only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170002, XrefRangeEnd = 170030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BattleEnd_b__1(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__1_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Argument-less native call, bound to the "_BattleEnd_b__5" handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattleEnd_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Argument-less native call, bound to the "_BattleEnd_b__2" handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170030, XrefRangeEnd = 170085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Argument-less native call, bound to the "_BattleEnd_b__6" handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattleEnd_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Argument-less native call, bound to the "_BattleEnd_b__8" handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattleEnd_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Six field lookups by name and six method lookups by token, all against the nested class
		/// pointer set in the first line. Field names with angle brackets must be passed exactly as
		/// they appear natively.
		/// </summary>
		static __c__DisplayClass7_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr);
			NativeFieldInfoPtr_playerPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "playerPost");
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "cq");
			NativeFieldInfoPtr_units1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "units1");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "<>9__6");
			NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "<>9__8");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705439);
			NativeMethodInfoPtr__BattleEnd_b__1_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705440);
			NativeMethodInfoPtr__BattleEnd_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705441);
			NativeMethodInfoPtr__BattleEnd_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705442);
			NativeMethodInfoPtr__BattleEnd_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705443);
			NativeMethodInfoPtr__BattleEnd_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705444);
		}

		public __c__DisplayClass7_2(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Native state holder with one DramaData reference and one argument-less method.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueBattle/<>c__DisplayClass7_3")]
	public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dramaData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__4_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DramaData reference read from the native object. A zero pointer reads as null; any other
		/// value is wrapped fresh on each read.
		/// </summary>
		public unsafe DramaData dramaData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new DramaData(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native method for this state object. No arguments are passed and no result is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170085, XrefRangeEnd = 170093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass7_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "<>c__DisplayClass7_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr);
			NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, "dramaData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100705445);
			NativeMethodInfoPtr__BattleEnd_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100705446);
		}

		public __c__DisplayClass7_3(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Native state holder pairing a unit with a link to a 7_2 state object. Its one method can
	/// therefore reach both this unit and the shared 7_2 fields.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueBattle/<>c__DisplayClass7_4")]
	public sealed class __c__DisplayClass7_4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__7_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unit reference held by this state object, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe WorldUnitBase u
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass7_2 object. Several 7_4 objects can point to one 7_2
		/// object and share its playerPost, cq and units1 values.
		/// </summary>
		public unsafe __c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the linked pointer in a new 7_2 wrapper. The 7_2 static constructor must
				// be able to resolve its class for the returned object's members to work.
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass7_2(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Argument-less native call for this state object. It runs against the object's own native
		/// pointer, which also carries the u field and the 7_2 link.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170093, XrefRangeEnd = 170151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass7_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "<>c__DisplayClass7_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr);
			NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, "u");
			// The managed property name differs from the native field name "CS$<>8__locals1". The
			// lookup must use the native name, or the offset lookup fails.
			NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, 100705447);
			NativeMethodInfoPtr__BattleEnd_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, 100705448);
		}

		public __c__DisplayClass7_4(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Handles for the outer object's two reference fields: a list of units and a call queue.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dialoguePlayer;

	private static readonly IntPtr NativeFieldInfoPtr_cq;

	/// <summary>
	/// Method handles for the outer class. Init, Destroy, OpenUnitDialogueUI and UnitDialogue are
	/// called through virtual lookup, while the others are called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MatchFight_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitEffect_Private_Void_UnitCtrlBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDialogue_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// List of WorldUnitBase stored on the native object. Reads give a fresh list wrapper each
	/// time, and writes replace the native reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> dialoguePlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialoguePlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialoguePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The outer object's own call queue reference, distinct from the cq field on 7_2 objects.
	/// </summary>
	public unsafe CallQueue cq
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CallQueue(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the MatchFight to the native Init. The actual method is chosen from the object's
	/// runtime class, so a native override in a further subclass runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170151, XrefRangeEnd = 170164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MatchFight matchFight)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(matchFight);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// on the object's real class before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_MatchFight_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native Destroy through virtual lookup, with no arguments. Native exceptions are rethrown as
	/// managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170164, XrefRangeEnd = 170181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Direct, non-virtual native call with two units. Any override lookup is skipped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170181, XrefRangeEnd = 170203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHitEffect(UnitCtrlBase attackUnit, UnitCtrlBase hitUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Two argument slots. attackUnit goes first and hitUnit second, matching the native
		// parameter order; swapping them would swap the roles natively.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHitEffect_Private_Void_UnitCtrlBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native dialogue UI opener through virtual lookup with two units and a text. The
	/// parameter name dialugeUnit is kept as it stands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170203, XrefRangeEnd = 170245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUnitDialogueUI(WorldUnitBase dialugeUnit, WorldUnitBase attackUnit, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dialugeUnit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		// The managed string is converted to a native string object before the call. The slot
		// holds that native string's pointer.
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual native call taking the speaking unit and the attacking unit, in that order in the
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170245, XrefRangeEnd = 170289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDialogue(WorldUnitBase dialogueUnit, WorldUnitBase attackUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dialogueUnit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnitDialogue_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native MathfFightDialogueBattle and runs its native constructor. If the
	/// constructor throws natively, the exception surfaces here after allocation has already
	/// happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170325, RefRangeEnd = 170326, XrefRangeStart = 170317, XrefRangeEnd = 170325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MathfFightDialogueBattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Direct call to the argument-less native method resolved under the "_Init_b__2_0" handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170326, XrefRangeEnd = 170343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves the outer class by assembly, empty namespace and class name, initializes it, and
	/// then fetches two field handles and eight method handles from it.
	/// </summary>
	static MathfFightDialogueBattle()
	{
		// Lookup key is assembly file, namespace and name. The empty string is the namespace
		// argument for a class declared without one.
		Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MathfFightDialogueBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr);
		NativeFieldInfoPtr_dialoguePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "dialoguePlayer");
		NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, "cq");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_MatchFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668313);
		NativeMethodInfoPtr_OnUnitHitEffect_Private_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_UnitDialogue_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBattle>.NativeClassPtr, 100668319);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Getters such as __c__DisplayClass7_0.__4__this use
	/// this constructor.
	/// </summary>
	public MathfFightDialogueBattle(IntPtr ptr)
		: base(ptr)
	{
	}
}
