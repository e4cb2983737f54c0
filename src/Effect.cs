/*
 * Wraps nested native types of SpecialBattle55 so managed code can create them, read and write
 * their fields, and call their methods through the IL2CPP runtime. Each type's static constructor
 * first resolves its native class as a nested class of SpecialBattle55 and initialises it. It then
 * looks up field handles by native name and method handles by metadata token, and every later
 * accessor and call depends on those cached handles. Instance fields are reached by adding a
 * runtime-reported offset to the object's native address; static fields go through the runtime's
 * static get and set calls. Method wrappers pack arguments into a pointer array, invoke the native
 * method, rethrow any native exception and unbox value results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class SpecialBattle55 : SpecialBattleBase
{
	/// <summary>
	/// Managed view of a native Effect object nested in SpecialBattle55. The object's state lives
	/// in native memory; this wrapper holds only the address and reaches the effectItems field
	/// through a cached field handle. Any number of wrappers can point at the same native object,
	/// because every getter that returns an Effect builds a new wrapper around the pointer it read.
	/// </summary>
	public class Effect : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native Effect object, then runs its native parameterless constructor on
		/// it. Allocation and construction are two separate steps. The chained this(...) call must
		/// bind the wrapper to the fresh pointer first, because the constructor invoke below takes
		/// its target from this wrapper.
		/// </summary>
		[CallerCount(20990)]
		public unsafe Effect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.Effect>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke. It stays zero when the
			// constructor returns normally and is non-zero if native code threw.
			IntPtr exc = default;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.Effect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor shows up at this call instead of being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Effect at address A without allocating anything or running a
		/// native constructor. Getters that read an Effect pointer, such as curRoomEffect or the
		/// effects list elements, use this form.
		/// </summary>
		public Effect(IntPtr A) : base(A)
		{
		}

		/// <summary>
		/// Builds the runtime type object for the native Effect class from the cached class
		/// pointer, so it is valid only after the static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.Effect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native effectItems array of DataStruct&lt;ConfRuleDungeonEffectItem, int&gt; pairs.
		/// Each read constructs a new Il2CppReferenceArray wrapper around whatever pointer the
		/// native field currently holds. Each write replaces the field's pointer with the native
		/// address of the given array.
		/// </summary>
		public unsafe Il2CppReferenceArray<DataStruct<ConfRuleDungeonEffectItem, int>> effectItems
		{
			get
			{
				// Address of the field slot: the object's native address plus the offset the
				// runtime reports for effectItems. For example, an object at address B with a
				// field offset of 16 gives a slot at B+16. The offset is queried again on every
				// access, not cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.Effect.NativeFieldInfoPtr_effectItems);
				// Reads the raw pointer stored in that slot. Zero means the native field currently
				// holds no array.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null, so callers see an unset field as null rather than a
				// wrapper around address zero.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<DataStruct<ConfRuleDungeonEffectItem, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier instead of a plain pointer write, so
				// the garbage collector is told that this object now references the array. A raw
				// store could leave the collector unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.Effect.NativeFieldInfoPtr_effectItems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the Effect wrapper type is first used. It resolves the native class
		/// named Effect nested under SpecialBattle55, initialises it, and then looks up the field
		/// and constructor handles. The class pointer must be stored first, because every later
		/// lookup in this constructor reads it back from the pointer store.
		/// </summary>
		static Effect()
		{
			// The nested class is found relative to SpecialBattle55's class pointer, so that
			// pointer must already be set in its own pointer store for this lookup to succeed.
			Il2CppClassPointerStore<SpecialBattle55.Effect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "Effect");
			// Runs the native class initialisation so native static state is ready before any
			// Effect is created or its field accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.Effect>.NativeClassPtr);
			// The field handle is looked up by its native name; the name string must match the
			// native field exactly for the effectItems accessors to work.
			SpecialBattle55.Effect.NativeFieldInfoPtr_effectItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.Effect>.NativeClassPtr, "effectItems");
			// The constructor handle is fetched by metadata token, not by name. It is the handle
			// the parameterless constructor passes to il2cpp_runtime_invoke.
			SpecialBattle55.Effect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.Effect>.NativeClassPtr, 100705488);
		}

		/// <summary>
		/// Field handle for effectItems, set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effectItems;

		/// <summary>
		/// Method handle for the native parameterless constructor, used only by the Effect()
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for the native class named &lt;&gt;c nested under SpecialBattle55. It has no
	/// instance fields of its own here. It exposes one static slot holding a __c instance, eight
	/// static delegate slots, and instance methods that each forward to one native method. All
	/// static members go through the runtime by field handle, so no object address is involved when
	/// reading or writing them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpecialBattle55/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static slot holding a __c instance. A read copies the native static value into a stack
		/// local; zero becomes null, and anything else is wrapped in a new __c.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no owning object, so the value is fetched through the runtime
				// by field handle instead of by offset from an object address. The runtime writes
				// the pointer into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new SpecialBattle55.__c(value2);
			}
			set
			{
				// Writes the native address of value into the static field. The runtime stores the
				// pointer behind the wrapper, not the wrapper itself.
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction&lt;bool, DataStruct&lt;BattleRoomNode, Effect&gt;&gt;.
		/// Its generic arguments match the parameter and return type of _get_curRoomEffect_b__4_0
		/// below. A zero native value reads as null, so code using the slot has to handle the unset
		/// case.
		/// </summary>
		public static unsafe ReturnAction<bool, DataStruct<BattleRoomNode, SpecialBattle55.Effect>> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__4_0, (void*)&value);
				IntPtr value2 = value;
				// The pointer is wrapped as the specific ReturnAction type; the wrapper type is
				// chosen here, not checked against the native object's actual class.
				return (value == IntPtr.Zero) ? null : new ReturnAction<bool, DataStruct<BattleRoomNode, SpecialBattle55.Effect>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction&lt;int, int&gt;, resolved from the native field named
		/// &lt;&gt;9__8_0. It reads and writes the same way as the other static slots.
		/// </summary>
		public static unsafe ReturnAction<int, int> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__8_0, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new ReturnAction<int, int>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot whose delegate type pairs float with DataStruct&lt;GameObject,
		/// BattleRoomNode&gt;, the same two types as the argument and result of _Init_b__8_2.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<UnityEngine.GameObject, BattleRoomNode>> __9__8_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__8_2, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<UnityEngine.GameObject, BattleRoomNode>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a parameterless Il2CppSystem.Action. Its shape matches the
		/// parameterless void method _Init_b__8_5.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__8_5, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot of type ReturnAction&lt;float, DataStruct&lt;int, int&gt;&gt;, matching the
		/// argument and float result of _GetRuleCompleteRate_b__14_0. The three __9__16 slots below
		/// have this exact same type, so only the field handle each passes to the runtime tells
		/// them apart.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<int, int>> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__14_0, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<int, int>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three slots of the same ReturnAction type; it is bound to the native field
		/// &lt;&gt;9__16_0.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<int, int>> __9__16_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__16_0, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<int, int>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second of the three same-typed slots, differing from __9__16_0 only in the field handle,
		/// &lt;&gt;9__16_2.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<int, int>> __9__16_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__16_2, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<int, int>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__16_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third of the three same-typed slots, bound to &lt;&gt;9__16_4. Mixing up which handle a
		/// property uses would silently read a different native delegate, because the types match.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<int, int>> __9__16_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__16_4, (void*)&value);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<int, int>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle55.__c.NativeFieldInfoPtr___9__16_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native constructor. This is the same
		/// allocate-then-construct pattern as Effect's parameterless constructor, with exceptions
		/// rethrown after the invoke.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same name with one DataStruct&lt;BattleRoomNode,
		/// Effect&gt; argument and returns its bool result. The argument type matches the elements
		/// of SpecialBattle55.effects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171133, XrefRangeEnd = 171137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_curRoomEffect_b__4_0(DataStruct<BattleRoomNode, SpecialBattle55.Effect> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One-slot argument array on the stack; the slot receives the native address of v, not
			// the managed wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The argument array is passed as void** because the runtime expects one pointer per
			// parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__get_curRoomEffect_b__4_0_Internal_Boolean_DataStruct_2_BattleRoomNode_Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
			// the raw value, which is read as bool. If the native method threw, the line above has
			// already raised, so this read never runs on a failed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards one DataStruct&lt;GameObject, BattleRoomNode&gt; to the native method and reads
		/// a float back from the boxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Init_b__8_2(DataStruct<UnityEngine.GameObject, BattleRoomNode> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__Init_b__8_2_Internal_Single_DataStruct_2_GameObject_BattleRoomNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed value is read as float, matching the native return type. Reading it as
			// any other type would reinterpret the same four bytes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native parameterless void method. Nothing is returned; only a native
		/// exception, if any, is propagated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171137, XrefRangeEnd = 171147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__8_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Null argument array because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__Init_b__8_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a DataStruct&lt;int, int&gt; and returns a float. The three _RuleFuse_b__16
		/// methods below have this same signature, and each is bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetRuleCompleteRate_b__14_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The handle chosen here decides which native method runs; the four float-returning
			// DataStruct<int, int> wrappers differ only in this handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__GetRuleCompleteRate_b__14_0_Internal_Single_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as _GetRuleCompleteRate_b__14_0, bound to the native method for the 16_0
		/// slot's name.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _RuleFuse_b__16_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__RuleFuse_b__16_0_Internal_Single_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape again, bound to the 16_2 native method; argument packing and unboxing are
		/// identical.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _RuleFuse_b__16_2(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__RuleFuse_b__16_2_Internal_Single_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Last of the three same-shaped forwarders, bound to the 16_4 native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _RuleFuse_b__16_4(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c.NativeMethodInfoPtr__RuleFuse_b__16_4_Internal_Single_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object at address A without allocating or
		/// constructing. The __9 getter uses this form.
		/// </summary>
		public __c(IntPtr A) : base(A)
		{
		}

		/// <summary>
		/// Runtime type object for the native &lt;&gt;c class, built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the class by its native nested name, initialises it, then fetches nine static
		/// field handles by name and the method handles by token. Each property and method above
		/// uses exactly one of these handles, so pairing a property with the wrong handle would
		/// reach a different native member without any type error.
		/// </summary>
		static __c()
		{
			// The lookup uses the native name <>c, which differs from the managed name __c.
			// Renaming the wrapper class is harmless, but changing this string would break the
			// lookup.
			Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c");
			// Class initialisation runs before the static fields are read, so the native static
			// slots exist when the properties first touch them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr);
			// Field names passed here must match the native names exactly; the managed properties
			// use different names, so the mapping is only recorded in these calls.
			SpecialBattle55.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__4_0");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__8_0");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__8_2");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__8_5");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__14_0");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__16_0");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__16_2");
			SpecialBattle55.__c.NativeFieldInfoPtr___9__16_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, "<>9__16_4");
			// Method handles are fetched by token. Each token must belong to this class for the
			// later invokes to target the right method.
			SpecialBattle55.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705490);
			SpecialBattle55.__c.NativeMethodInfoPtr__get_curRoomEffect_b__4_0_Internal_Boolean_DataStruct_2_BattleRoomNode_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705491);
			SpecialBattle55.__c.NativeMethodInfoPtr__Init_b__8_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705492);
			SpecialBattle55.__c.NativeMethodInfoPtr__Init_b__8_2_Internal_Single_DataStruct_2_GameObject_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705493);
			SpecialBattle55.__c.NativeMethodInfoPtr__Init_b__8_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705494);
			SpecialBattle55.__c.NativeMethodInfoPtr__GetRuleCompleteRate_b__14_0_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705495);
			SpecialBattle55.__c.NativeMethodInfoPtr__RuleFuse_b__16_0_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705496);
			SpecialBattle55.__c.NativeMethodInfoPtr__RuleFuse_b__16_2_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705497);
			SpecialBattle55.__c.NativeMethodInfoPtr__RuleFuse_b__16_4_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c>.NativeClassPtr, 100705498);
		}

		/// <summary>
		/// Handle for the static &lt;&gt;9 field behind the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static &lt;&gt;9__4_0 delegate slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeFieldInfoPtr___9__8_2;

		private static readonly nint NativeFieldInfoPtr___9__8_5;

		/// <summary>
		/// Handle for the &lt;&gt;9__14_0 slot; it and the three __9__16 handles back properties of
		/// the same type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeFieldInfoPtr___9__16_0;

		private static readonly nint NativeFieldInfoPtr___9__16_2;

		private static readonly nint NativeFieldInfoPtr___9__16_4;

		/// <summary>
		/// Handle for the native constructor, used only by __c().
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle passed by _get_curRoomEffect_b__4_0 to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_curRoomEffect_b__4_0_Internal_Boolean_DataStruct_2_BattleRoomNode_Effect_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__8_0_Internal_Int32_Int32_0;

		/// <summary>
		/// Handle used by _Init_b__8_2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__8_2_Internal_Single_DataStruct_2_GameObject_BattleRoomNode_0;

		/// <summary>
		/// Handle used by _Init_b__8_5, a method that takes no arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__8_5_Internal_Void_0;

		/// <summary>
		/// Handle used by _GetRuleCompleteRate_b__14_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRuleCompleteRate_b__14_0_Internal_Single_DataStruct_2_Int32_Int32_0;

		/// <summary>
		/// Handle used by _RuleFuse_b__16_0; this and the next two point at three distinct native
		/// methods of identical signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RuleFuse_b__16_0_Internal_Single_DataStruct_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__RuleFuse_b__16_2_Internal_Single_DataStruct_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__RuleFuse_b__16_4_Internal_Single_DataStruct_2_Int32_Int32_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass8_0. Each instance carries a string, a
	/// reference back to a SpecialBattle55, and two delegate slots. Its native instance methods are
	/// invoked against that instance, so the fields must be set on the same native object the
	/// methods are called on.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// String field. Reads convert the native string into a managed string. Writes convert the
		/// managed value into a native string before storing its address.
		/// </summary>
		public unsafe string effect2
		{
			get
			{
				// Address of the string slot, found the same way as for reference fields: object
				// address plus field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr_effect2);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier, like any other
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr_effect2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to a SpecialBattle55, held in the native field named &lt;&gt;4__this. A read
		/// wraps the pointer in a new SpecialBattle55 wrapper, or returns null when the field is
		/// zero.
		/// </summary>
		public unsafe SpecialBattle55 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SpecialBattle55(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The SpecialBattle55's native address is stored through the write barrier so the
				// collector sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for an Action taking a UIBattleInfoDrop.DropItem, the same parameter type that
		/// _Init_b__7 accepts. It reads as null while unset.
		/// </summary>
		public unsafe Il2CppSystem.Action<UIBattleInfoDrop.DropItem> __9__7
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___9__7);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<UIBattleInfoDrop.DropItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___9__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for an Action taking a List&lt;DataProps.PropsData&gt;, the same parameter type
		/// that _Init_b__8 accepts.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> __9__8
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___9__8);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___9__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its constructor; the fields start with whatever the
		/// native constructor leaves in them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method _Init_b__3 on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Init_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method _Init_b__4 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171236, XrefRangeEnd = 171281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method _Init_b__6 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171281, XrefRangeEnd = 171320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the drop item's native address as the single argument to _Init_b__7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171320, XrefRangeEnd = 171327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7(UIBattleInfoDrop.DropItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One slot, because the native method takes exactly one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_DropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native address of the PropsData list as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171327, XrefRangeEnd = 171338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__8(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a managed Action wrapper and passes the native delegate object behind it as the
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171338, XrefRangeEnd = 171387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__9(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass8_0 at address A.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr A) : base(A)
		{
		}

		/// <summary>
		/// Runtime type object for the native &lt;&gt;c__DisplayClass8_0 class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass8_0 under SpecialBattle55, initialises it, then fetches
		/// four instance field handles by native name and the method handles by token.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr_effect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, "effect2");
			// The native field name <>4__this maps to the managed property __4__this; the string
			// must keep the native spelling.
			SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			// The delegate slots use native names <>9__7 and <>9__8, which become the managed
			// properties __9__7 and __9__8.
			SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, "<>9__7");
			SpecialBattle55.__c__DisplayClass8_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, "<>9__8");
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705499);
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705500);
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705501);
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705502);
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705503);
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_DropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705504);
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705505);
			SpecialBattle55.__c__DisplayClass8_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_0>.NativeClassPtr, 100705506);
		}

		/// <summary>
		/// Field handle for effect2, used on every read and write of the string.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effect2;

		/// <summary>
		/// Field handle for the SpecialBattle55 back-reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___9__7;

		private static readonly nint NativeFieldInfoPtr___9__8;

		/// <summary>
		/// Handle for the native constructor of this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_Boolean_0;

		/// <summary>
		/// Handle used by _Init_b__3.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__6_Internal_Void_0;

		/// <summary>
		/// Handle used by _Init_b__7, the method that takes a DropItem.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__7_Internal_Void_DropItem_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__8_Internal_Void_List_1_PropsData_0;

		/// <summary>
		/// Handle used by _Init_b__9, the method that takes an Action.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__9_Internal_Void_Action_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass8_1, holding an Action in call and a
	/// second Action in __9__11. It exposes two parameterless native methods that run against this
	/// instance's fields.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Action field read and written at its offset. A zero pointer reads as null; a non-zero
		/// one is wrapped as Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_1.NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate's native address is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_1.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second parameterless Action slot, held in the native field &lt;&gt;9__11.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_1.NativeFieldInfoPtr___9__11);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass8_1.NativeFieldInfoPtr___9__11), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method _Init_b__10 on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171387, XrefRangeEnd = 171399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_1.NativeMethodInfoPtr__Init_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method _Init_b__11 on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Init_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass8_1.NativeMethodInfoPtr__Init_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass8_1 at address A.
		/// </summary>
		public __c__DisplayClass8_1(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass8_1, initialises it, then looks up the two field handles
		/// by native name and three method handles by token.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr);
			// The field name call is the same in native and managed code; the second field keeps
			// its native spelling <>9__11.
			SpecialBattle55.__c__DisplayClass8_1.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr, "call");
			SpecialBattle55.__c__DisplayClass8_1.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr, "<>9__11");
			SpecialBattle55.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr, 100705507);
			SpecialBattle55.__c__DisplayClass8_1.NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr, 100705508);
			SpecialBattle55.__c__DisplayClass8_1.NativeMethodInfoPtr__Init_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass8_1>.NativeClassPtr, 100705509);
		}

		/// <summary>
		/// Field handle for call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_call;

		private static readonly nint NativeFieldInfoPtr___9__11;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _Init_b__10.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__10_Internal_Void_0;

		/// <summary>
		/// Handle used by _Init_b__11.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__11_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass10_0. It holds an
	/// EBattleTypeData.BattleEnd reference in edata and an Action slot, and exposes two
	/// parameterless native methods.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to an EBattleTypeData.BattleEnd; reads as null when the native field is zero.
		/// </summary>
		public unsafe EBattleTypeData.BattleEnd edata
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass10_0.NativeFieldInfoPtr_edata);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new EBattleTypeData.BattleEnd(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass10_0.NativeFieldInfoPtr_edata), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless Action slot held in the native field &lt;&gt;9__1.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _OnBattleEnd_b__0 method on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171399, XrefRangeEnd = 171415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleEnd_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass10_0.NativeMethodInfoPtr__OnBattleEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _OnBattleEnd_b__1 method on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171415, XrefRangeEnd = 171427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleEnd_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass10_0.NativeMethodInfoPtr__OnBattleEnd_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass10_0 at address A.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass10_0, initialises it, then fetches the edata and
		/// &lt;&gt;9__1 field handles and three method handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass10_0.NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr, "edata");
			SpecialBattle55.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
			SpecialBattle55.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr, 100705510);
			SpecialBattle55.__c__DisplayClass10_0.NativeMethodInfoPtr__OnBattleEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr, 100705511);
			SpecialBattle55.__c__DisplayClass10_0.NativeMethodInfoPtr__OnBattleEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass10_0>.NativeClassPtr, 100705512);
		}

		/// <summary>
		/// Field handle for edata.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_edata;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _OnBattleEnd_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBattleEnd_b__0_Internal_Void_0;

		/// <summary>
		/// Handle used by _OnBattleEnd_b__1.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBattleEnd_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass13_0, holding one
	/// DataStruct&lt;ConfRuleDungeonEffectItem, int&gt; and a native method taking a HaloBase and a
	/// GameObject.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pair type as the elements of Effect.effectItems, so a pair taken from that array
		/// can be stored here as is.
		/// </summary>
		public unsafe DataStruct<ConfRuleDungeonEffectItem, int> item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass13_0.NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<ConfRuleDungeonEffectItem, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass13_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards two arguments to the native method and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171427, XrefRangeEnd = 171429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateBattleEffect_b__0(HaloBase haloBase, UnityEngine.GameObject goHalo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Two slots: slot 0 holds haloBase and slot 1 holds goHalo, matching the native
			// parameter order. Swapping them would pass a GameObject where a HaloBase is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(haloBase);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(goHalo);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateBattleEffect_b__0_Internal_Void_HaloBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass13_0 at address A.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass13_0, initialises it, then fetches the item field handle
		/// and two method handles.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass13_0>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass13_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass13_0>.NativeClassPtr, "item");
			SpecialBattle55.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass13_0>.NativeClassPtr, 100705513);
			SpecialBattle55.__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateBattleEffect_b__0_Internal_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass13_0>.NativeClassPtr, 100705514);
		}

		/// <summary>
		/// Field handle for item.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _UpdateBattleEffect_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateBattleEffect_b__0_Internal_Void_HaloBase_GameObject_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass15_0, holding a single int named group.
	/// It is reached from __c__DisplayClass15_1 through that class's link property.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type field, read and written directly at its offset as a 32-bit int. There is no
		/// write barrier and no null case, since no reference is stored. For example, setting group
		/// to 3 writes the four bytes of 3 at base plus offset.
		/// </summary>
		public unsafe int group
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass15_0.NativeFieldInfoPtr_group);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass15_0.NativeFieldInfoPtr_group);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass15_0 at address A; the link getter in
		/// __c__DisplayClass15_1 uses this form.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass15_0, initialises it, then fetches the group field
		/// handle and the constructor handle.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_0>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass15_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_0>.NativeClassPtr, "group");
			SpecialBattle55.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_0>.NativeClassPtr, 100705515);
		}

		/// <summary>
		/// Field handle for group.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_group;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass15_1. It holds a
	/// DataStruct&lt;ConfRuleDungeonEffectItem, int&gt; in rItem and a link to a
	/// __c__DisplayClass15_0 instance, and exposes one bool-returning native method.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pair type as Effect.effectItems elements; reads as null when unset.
		/// </summary>
		public unsafe DataStruct<ConfRuleDungeonEffectItem, int> rItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass15_1.NativeFieldInfoPtr_rItem);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<ConfRuleDungeonEffectItem, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass15_1.NativeFieldInfoPtr_rItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass15_0 instance, stored in the native field
		/// CS$&lt;&gt;8__locals1. Following it gives access to that instance's group value.
		/// </summary>
		public unsafe SpecialBattle55.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SpecialBattle55.__c__DisplayClass15_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a DataStruct&lt;BattleRoomNode, Effect&gt; and returns the native bool. It has
		/// the same argument and result types as __c._get_curRoomEffect_b__4_0, but it runs against
		/// this instance's fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateSkill_b__0(DataStruct<BattleRoomNode, SpecialBattle55.Effect> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass15_1.NativeMethodInfoPtr__UpdateSkill_b__0_Internal_Boolean_DataStruct_2_BattleRoomNode_Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is unboxed from the returned object; a native exception raised above
			// prevents this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass15_1 at address A.
		/// </summary>
		public __c__DisplayClass15_1(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass15_1, initialises it, then fetches two field handles by
		/// name and two method handles by token.
		/// </summary>
		static __c__DisplayClass15_1()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass15_1.NativeFieldInfoPtr_rItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr, "rItem");
			// The managed property name and the native field name differ here; the string must
			// stay CS$<>8__locals1 for the handle to resolve.
			SpecialBattle55.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
			SpecialBattle55.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr, 100705516);
			SpecialBattle55.__c__DisplayClass15_1.NativeMethodInfoPtr__UpdateSkill_b__0_Internal_Boolean_DataStruct_2_BattleRoomNode_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass15_1>.NativeClassPtr, 100705517);
		}

		/// <summary>
		/// Field handle for rItem.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_rItem;

		/// <summary>
		/// Field handle for the link to __c__DisplayClass15_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _UpdateSkill_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateSkill_b__0_Internal_Boolean_DataStruct_2_BattleRoomNode_Effect_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass16_0. It holds three DataStruct&lt;int,
	/// int&gt; values named topMain, topType1 and topType2. It also exposes three bool-returning
	/// native methods, each taking a DataStruct&lt;int, int&gt;.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// DataStruct&lt;int, int&gt; reference field; zero reads as null, otherwise a new wrapper
		/// is built.
		/// </summary>
		public unsafe DataStruct<int, int> topMain
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topMain);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<int, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topMain), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second DataStruct&lt;int, int&gt; field, with the same access pattern as topMain but its
		/// own field handle.
		/// </summary>
		public unsafe DataStruct<int, int> topType1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topType1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<int, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topType1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third DataStruct&lt;int, int&gt; field, resolved from the native name topType2.
		/// </summary>
		public unsafe DataStruct<int, int> topType2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topType2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<int, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topType2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one DataStruct&lt;int, int&gt; to the native _RuleFuse_b__1 method and returns
		/// its bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RuleFuse_b__1(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__RuleFuse_b__1_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same signature as _RuleFuse_b__1, bound to the native _RuleFuse_b__3 method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RuleFuse_b__3(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__RuleFuse_b__3_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same signature again, bound to the native _RuleFuse_b__5 method; the three differ only
		/// in their method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RuleFuse_b__5(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__RuleFuse_b__5_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass16_0 at address A.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass16_0, initialises it, then fetches the three field
		/// handles and four method handles.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr, "topMain");
			SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topType1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr, "topType1");
			SpecialBattle55.__c__DisplayClass16_0.NativeFieldInfoPtr_topType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr, "topType2");
			SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr, 100705518);
			SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__RuleFuse_b__1_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr, 100705519);
			SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__RuleFuse_b__3_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr, 100705520);
			SpecialBattle55.__c__DisplayClass16_0.NativeMethodInfoPtr__RuleFuse_b__5_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass16_0>.NativeClassPtr, 100705521);
		}

		/// <summary>
		/// Field handle for topMain.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_topMain;

		private static readonly nint NativeFieldInfoPtr_topType1;

		private static readonly nint NativeFieldInfoPtr_topType2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _RuleFuse_b__1.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RuleFuse_b__1_Internal_Boolean_DataStruct_2_Int32_Int32_0;

		/// <summary>
		/// Handle used by _RuleFuse_b__3.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RuleFuse_b__3_Internal_Boolean_DataStruct_2_Int32_Int32_0;

		/// <summary>
		/// Handle used by _RuleFuse_b__5.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RuleFuse_b__5_Internal_Boolean_DataStruct_2_Int32_Int32_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass17_0, holding one list of
	/// DataStruct&lt;int, int&gt;. This is the same list type that SpecialBattle55.GetRuleValues
	/// returns.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// List field; a read wraps the native list pointer in a new list wrapper, or gives null
		/// when unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> values
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass17_0.NativeFieldInfoPtr_values);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<int, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list's native address is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass17_0.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass17_0 at address A.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass17_0, initialises it, then fetches the values field
		/// handle and method handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_0>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass17_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_0>.NativeClassPtr, "values");
			SpecialBattle55.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_0>.NativeClassPtr, 100705522);
			SpecialBattle55.__c__DisplayClass17_0.NativeMethodInfoPtr__GetRuleValues_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_0>.NativeClassPtr, 100705523);
		}

		/// <summary>
		/// Field handle for values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_values;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRuleValues_b__0_Internal_Void_Int32_Int32_0;
	}

	/// <summary>
	/// Wrapper for the native class &lt;&gt;c__DisplayClass17_1, holding an int named type and two
	/// bool-returning native methods, each taking a DataStruct&lt;int, int&gt;.
	/// </summary>
	[ObfuscatedName("SpecialBattle55/<>c__DisplayClass17_1")]
	public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type int read and written in place at its offset, with no write barrier and no
		/// null case.
		/// </summary>
		public unsafe int type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass17_1.NativeFieldInfoPtr_type);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.__c__DisplayClass17_1.NativeFieldInfoPtr_type);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass17_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one DataStruct&lt;int, int&gt; to the native _GetRuleValues_b__1 method and
		/// returns its bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRuleValues_b__1(DataStruct<int, int> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass17_1.NativeMethodInfoPtr__GetRuleValues_b__1_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same signature, bound to the native _GetRuleValues_b__2 method through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRuleValues_b__2(DataStruct<int, int> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.__c__DisplayClass17_1.NativeMethodInfoPtr__GetRuleValues_b__2_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass17_1 at address A.
		/// </summary>
		public __c__DisplayClass17_1(IntPtr A) : base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass17_1, initialises it, then fetches the type field handle
		/// and three method handles.
		/// </summary>
		static __c__DisplayClass17_1()
		{
			Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "<>c__DisplayClass17_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr);
			SpecialBattle55.__c__DisplayClass17_1.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr, "type");
			SpecialBattle55.__c__DisplayClass17_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr, 100705524);
			SpecialBattle55.__c__DisplayClass17_1.NativeMethodInfoPtr__GetRuleValues_b__1_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr, 100705525);
			SpecialBattle55.__c__DisplayClass17_1.NativeMethodInfoPtr__GetRuleValues_b__2_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55.__c__DisplayClass17_1>.NativeClassPtr, 100705526);
		}

		/// <summary>
		/// Field handle for type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _GetRuleValues_b__1.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRuleValues_b__1_Internal_Boolean_DataStruct_2_Int32_Int32_0;

		/// <summary>
		/// Handle used by _GetRuleValues_b__2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRuleValues_b__2_Internal_Boolean_DataStruct_2_Int32_Int32_0;
	}
}
