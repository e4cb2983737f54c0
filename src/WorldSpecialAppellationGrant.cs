/*
 * Exposes a native IL2CPP class and three of its nested helper types to managed code, keeping all
 * state in native objects and reaching it through raw pointers. The static constructors look up
 * the native class, initialize it, and store field and method handles in static readonly IntPtr
 * fields; every later access depends on those handles. Init, Destroy, OnRoleDie, OnGrant and the
 * constructors all call il2cpp_runtime_invoke with one of those handles, the wrapped object
 * pointer and an argument array, then rethrow any native exception as a managed one. The nested
 * types hold lambda bodies that return a float score or a bool test for a WorldUnitBase or
 * WorldUnitAppellationBase, plus the delegate and grantItem values those lambdas read. Property
 * getters return null for a zero native pointer and otherwise build a fresh wrapper around the
 * stored pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The wrapper stores only the native object pointer it was given, so two wrappers built from the
/// same pointer see the same native state.
/// </summary>
public class WorldSpecialAppellationGrant : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// use this form to turn a stored field pointer into a managed object.
	/// </summary>
	public WorldSpecialAppellationGrant(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the lambda bodies that capture nothing, together with the static singleton __9 and the
	/// static slots where the native code caches its delegates.
	/// </summary>
	[ObfuscatedName("WorldSpecialAppellationGrant/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new from the class pointer set in the
		/// static constructor, then runs the native parameterless constructor on it with a null
		/// argument array.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr))
		{
			// Starts at zero; the runtime writes a native exception pointer here only if the call
			// throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed
			// exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native lambda body for v and returns its float result. The single argument goes
		/// in as the native pointer of v, and the float comes back boxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnGrant_b__3_0(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; the runtime reads it as void** and it is
			// only needed for the length of the invoke call.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Passes this.Pointer as the instance because the lambda body is an instance method of
			// the native helper object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_0_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
			// reach its payload address and the four bytes there are read as a float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Same marshalling as _OnGrant_b__3_0 but calls a different native lambda body: one
		/// WorldUnitBase pointer in, one unboxed float out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943852, XrefRangeEnd = 2943854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnGrant_b__3_1(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_1_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Same pattern again, with its own native method handle; the float it returns comes
		/// entirely from the native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943854, XrefRangeEnd = 2943856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnGrant_b__3_2(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_2_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Same calling pattern, bound to the handle resolved from the next metadata token in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943856, XrefRangeEnd = 2943858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnGrant_b__3_3(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_3_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Same calling pattern; any exception raised inside the native body comes back through
		/// intPtr and is rethrown before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943858, XrefRangeEnd = 2943873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnGrant_b__3_4(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_4_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Same calling pattern; the unbox step runs only after RaiseExceptionIfNecessary has
		/// confirmed that no exception came back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943873, XrefRangeEnd = 2943874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnGrant_b__3_5(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_5_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// The last of the seven float lambdas that share the OnGrant prefix; the marshalling is
		/// the same as in the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943874, XrefRangeEnd = 2943875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnGrant_b__3_6(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_6_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// A float lambda under the GrantUnits1 prefix that uses the same marshalling as the
		/// OnGrant ones but has its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GrantUnits1_b__5_1(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__GrantUnits1_b__5_1_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Converts the stored class pointer into an IL2CPP type handle and then into an
		/// Il2CppSystem.Type; it gives a useful value only after the static constructor has set
		/// that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static singleton slot. The getter copies the static value into a local pointer
		/// with il2cpp_field_static_get_value and builds a new wrapper on every call, so two reads
		/// give different managed objects for the same native instance.
		/// </summary>
		public unsafe static WorldSpecialAppellationGrant.__c __9
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				WorldSpecialAppellationGrant.__c result;
				// A zero pointer means the native static field is unset, and the getter then
				// returns null instead of wrapping a null address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialAppellationGrant.__c(intPtr);
				}
				return result;
			}
			// Writes the native pointer of value straight into the static field; the next read
			// from native or managed code sees it.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot that caches a ReturnAction&lt;float, WorldUnitBase&gt; delegate; it reads
		/// and writes through the same static field calls as __9.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__3_0
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_0, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache slot read and written the same way; a zero pointer comes back as null.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__3_1
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_1, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache slot using the same static get and set calls, bound to its own field
		/// handle.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__3_2
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_2, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache slot; each get wraps the current native pointer anew, so the wrapper
		/// never goes stale after a set.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__3_3
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_3, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache slot with the same null-for-zero rule on read.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__3_4
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_4, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache slot; the setter replaces the cached native delegate directly.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__3_5
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_5, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache slot that matches the last of the OnGrant lambdas.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__3_6
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_6, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache slot that matches the GrantUnits1 float lambda.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__5_1
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__5_1, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The lookup order matters: the nested type can only be found from the outer class
		/// pointer, class_init must run before static fields are read, and fields are found by
		/// their native names while methods are found by metadata token.
		/// </summary>
		static __c()
		{
			// Reads the outer class pointer, so this is correct only once
			// WorldSpecialAppellationGrant's class pointer has been set.
			Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr);
			// The "<>" names are the literal native field names; GetIl2CppField looks them up as
			// exact strings.
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__3_0");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__3_1");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__3_2");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__3_3");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__3_4");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__3_5");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__3_6");
			WorldSpecialAppellationGrant.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, "<>9__5_1");
			// Each handle below comes from a fixed metadata token, so the token sequence must
			// match the native class's method table.
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718152);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718153);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718154);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_2_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718155);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_3_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718156);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_4_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718157);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_5_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718158);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__OnGrant_b__3_6_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718159);
			WorldSpecialAppellationGrant.__c.NativeMethodInfoPtr__GrantUnits1_b__5_1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c>.NativeClassPtr, 100718160);
		}

		/// <summary>
		/// Handle for the singleton static field, resolved once and then used by the __9 getter and
		/// setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		/// <summary>
		/// Handle for the native parameterless constructor used by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnGrant_b__3_0_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnGrant_b__3_1_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnGrant_b__3_2_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnGrant_b__3_3_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnGrant_b__3_4_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnGrant_b__3_5_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnGrant_b__3_6_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GrantUnits1_b__5_1_Internal_Single_WorldUnitBase_0;
	}

	/// <summary>
	/// Holds the state shared by the GrantUnits lambdas: the grantItem and sortCall fields, plus
	/// instance slots where delegates built over this object are cached.
	/// </summary>
	[ObfuscatedName("WorldSpecialAppellationGrant/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance and runs its constructor; the captured fields start at
		/// whatever that constructor leaves and are meant to be set through the properties
		/// afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943875, XrefRangeEnd = 2943893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GrantUnits_b__0(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__GrantUnits_b__0_Internal_Boolean_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload as a C# bool, so any non-zero byte counts as true.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		[CallerCount(0)]
		public unsafe bool _GrantUnits_b__2(WorldUnitAppellationBase v2)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__GrantUnits_b__2_Internal_Boolean_WorldUnitAppellationBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943893, XrefRangeEnd = 2943897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GrantUnits_b__1(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__GrantUnits_b__1_Internal_Single_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance field read at the native object's address plus the field offset; the offset is
		/// looked up on every access from the handle set in the static constructor.
		/// </summary>
		public unsafe ConfAppellationGrantItem grantItem
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr_grantItem);
				// Dereferences the field slot to get the stored object pointer; zero means no item
				// is set and the getter returns null.
				IntPtr intPtr = *(IntPtr*)pointer;
				ConfAppellationGrantItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfAppellationGrantItem(intPtr);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a plain pointer write would skip that barrier.
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr_grantItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction&lt;float, WorldUnitBase&gt;, the kind of value the float lambdas
		/// elsewhere in this file return, and it is read and written with the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe ReturnAction<float, WorldUnitBase> sortCall
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr_sortCall);
				IntPtr intPtr = *(IntPtr*)pointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr_sortCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance cache for a bool delegate over WorldUnitAppellationBase; its type matches
		/// _GrantUnits_b__2.
		/// </summary>
		public unsafe ReturnAction<bool, WorldUnitAppellationBase> __9__2
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr = *(IntPtr*)pointer;
				ReturnAction<bool, WorldUnitAppellationBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, WorldUnitAppellationBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance cache for a Predicate&lt;WorldUnitBase&gt;, the same shape as the bool test
		/// _GrantUnits_b__0.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<WorldUnitBase> __9__0
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__0);
				IntPtr intPtr = *(IntPtr*)pointer;
				Il2CppSystem.Predicate<WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance cache for a float delegate whose shape matches _GrantUnits_b__1.
		/// </summary>
		public unsafe ReturnAction<float, WorldUnitBase> __9__1
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr = *(IntPtr*)pointer;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, initializes it, then looks up
		/// the five instance fields by name and the four methods by token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr);
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr_grantItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, "grantItem");
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr_sortCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, "sortCall");
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, "<>9__0");
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, 100718161);
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__GrantUnits_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, 100718162);
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__GrantUnits_b__2_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, 100718163);
			WorldSpecialAppellationGrant.__c__DisplayClass4_0.NativeMethodInfoPtr__GrantUnits_b__1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass4_0>.NativeClassPtr, 100718164);
		}

		/// <summary>
		/// Field handle whose offset the grantItem accessors add to the object pointer on every
		/// read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_grantItem;

		private static readonly IntPtr NativeFieldInfoPtr_sortCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GrantUnits_b__0_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GrantUnits_b__2_Internal_Boolean_WorldUnitAppellationBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GrantUnits_b__1_Internal_Single_WorldUnitBase_0;
	}

	/// <summary>
	/// Holds state for the GrantUnits1 lambdas: grantItem and two cached delegate slots, with no
	/// sortCall field and no float lambda of its own.
	/// </summary>
	[ObfuscatedName("WorldSpecialAppellationGrant/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native instance of this helper type, with the same error
		/// handling as the other constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943897, XrefRangeEnd = 2943915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GrantUnits1_b__0(WorldUnitBase v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeMethodInfoPtr__GrantUnits1_b__0_Internal_Boolean_WorldUnitBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		[CallerCount(0)]
		public unsafe bool _GrantUnits1_b__2(WorldUnitAppellationBase v2)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeMethodInfoPtr__GrantUnits1_b__2_Internal_Boolean_WorldUnitAppellationBase_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Type lookup for this nested class, based on its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same offset-based read and write-barrier write as grantItem in the other helper, but
		/// using this class's field handle.
		/// </summary>
		public unsafe ConfAppellationGrantItem grantItem
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr_grantItem);
				IntPtr intPtr = *(IntPtr*)pointer;
				ConfAppellationGrantItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfAppellationGrantItem(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr_grantItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance cache for the bool delegate over WorldUnitAppellationBase.
		/// </summary>
		public unsafe ReturnAction<bool, WorldUnitAppellationBase> __9__2
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr = *(IntPtr*)pointer;
				ReturnAction<bool, WorldUnitAppellationBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, WorldUnitAppellationBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance cache for the Predicate&lt;WorldUnitBase&gt; delegate.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<WorldUnitBase> __9__0
		{
			get
			{
				IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0);
				IntPtr intPtr = *(IntPtr*)pointer;
				Il2CppSystem.Predicate<WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type, then three fields by name and three methods by token; it too
		/// needs the outer class pointer to be set already.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr);
			WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr_grantItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr, "grantItem");
			WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr, "<>9__2");
			WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr, "<>9__0");
			WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr, 100718165);
			WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeMethodInfoPtr__GrantUnits1_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr, 100718166);
			WorldSpecialAppellationGrant.__c__DisplayClass5_0.NativeMethodInfoPtr__GrantUnits1_b__2_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant.__c__DisplayClass5_0>.NativeClassPtr, 100718167);
		}

		/// <summary>
		/// Field handle used by this class's grantItem accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_grantItem;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		/// <summary>
		/// Handle for this class's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GrantUnits1_b__0_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GrantUnits1_b__2_Internal_Boolean_WorldUnitAppellationBase_0;
	}

	/// <summary>
	/// Calls the native Init on the wrapped object with no arguments; a native exception comes back
	/// as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2943944, RefRangeEnd = 2943945, XrefRangeStart = 2943915, XrefRangeEnd = 2943944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.NativeMethodInfoPtr_Init_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Destroy with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2943974, RefRangeEnd = 2943975, XrefRangeStart = 2943945, XrefRangeEnd = 2943974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.NativeMethodInfoPtr_Destroy_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native pointer of e as the single argument to the native OnRoleDie method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943975, XrefRangeEnd = 2944005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleDie(ETypeData e)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array that holds the pointer of e for the duration of the call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.NativeMethodInfoPtr_OnRoleDie_Private_Void_ETypeData_0, this.Pointer, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnGrant with no arguments; whatever it does with the float lambdas above
	/// happens inside the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944005, XrefRangeEnd = 2944197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGrant()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.NativeMethodInfoPtr_OnGrant_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native WorldSpecialAppellationGrant and runs its native constructor, so the
	/// managed wrapper and the native object come into being together.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldSpecialAppellationGrant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialAppellationGrant.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hides the base class's static Il2CppType with one built from this class's own pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" + "er.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles for the native methods, filled in by the static constructor and left unchanged after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGrant_Private_Void_0;

	/// <summary>
	/// Handle resolved by token for the native method whose name lists a grant item, a unit list,
	/// an int and a float delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GrantUnits_Private_Void_ConfAppellationGrantItem_List_1_WorldUnitBase_Int32_ReturnAction_2_Single_WorldUnitBase_0;

	/// <summary>
	/// Handle resolved by token for the native method whose name lists a grant item, a unit list
	/// and an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GrantUnits1_Private_Void_ConfAppellationGrantItem_List_1_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any nested class's static constructor reads this class pointer. The class
	/// is looked up by assembly name, an empty namespace and its type name, then initialized, and
	/// its method handles are then resolved by metadata token.
	/// </summary>
	static WorldSpecialAppellationGrant()
	{
		Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialAppellationGrant");
		// Runs the native static initialization before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr);
		WorldSpecialAppellationGrant.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, 100696674);
		WorldSpecialAppellationGrant.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, 100696675);
		WorldSpecialAppellationGrant.NativeMethodInfoPtr_OnRoleDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, 100696676);
		WorldSpecialAppellationGrant.NativeMethodInfoPtr_OnGrant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, 100696677);
		WorldSpecialAppellationGrant.NativeMethodInfoPtr_GrantUnits_Private_Void_ConfAppellationGrantItem_List_1_WorldUnitBase_Int32_ReturnAction_2_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, 100696678);
		WorldSpecialAppellationGrant.NativeMethodInfoPtr_GrantUnits1_Private_Void_ConfAppellationGrantItem_List_1_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, 100696679);
		WorldSpecialAppellationGrant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialAppellationGrant>.NativeClassPtr, 100696680);
	}
}
