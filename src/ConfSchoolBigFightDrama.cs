/*
 * Managed wrappers that forward every call and field access to native IL2CPP objects of
 * ConfSchoolBigFightDrama, its nested Condition, and their helper classes. Each static constructor
 * resolves the native class, runs its class initialisation, and stores field and method handles in
 * static readonly IntPtr fields. The properties and methods later use those handles. Field
 * accessors read or write at the native field offset, with a GC write barrier on writes. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or wrap the result. A zero native pointer becomes null, and a new wrapper
 * is built for each non-null object result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using Array = Il2CppSystem.Array;
using Delegate = Il2CppSystem.Delegate;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed face of the native ConfSchoolBigFightDrama object. It exposes three string-keyed lookups
/// and one delegate-driven query, GetDramas. Each lookup runs natively through the method handles
/// that the static constructor resolves. Instances built with the IntPtr constructor share the
/// native object rather than copying it.
/// </summary>
public class ConfSchoolBigFightDrama : ConfSchoolBigFightDramaBase
{
	/// <summary>
	/// Wraps a native Condition object that carries a string-to-bool dictionary (_flags) and a list
	/// of string arrays (_conditions). It has a computed bool (result), a string setter
	/// (SetCondition) and several Check/IsPlayer methods. Each of those methods returns a Condition
	/// wrapper that the caller can keep calling methods on.
	/// </summary>
	public class Condition : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native _flags dictionary itself, not a snapshot. Changes made through the
		/// returned wrapper act on the dictionary that this Condition holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> _flags
		{
			get
			{
				// Reads the pointer-sized slot at the object's native address plus the field
				// offset. The offset comes from the field handle resolved in the static
				// constructor, so the handle must be valid before any instance is touched.
				IntPtr intPtr2 = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.Condition.NativeFieldInfoPtr__flags));
				Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
				// A zero slot means the native field holds no dictionary, so callers get null
				// rather than a wrapper around address zero.
				if (intPtr2 != (IntPtr)0)
				{
					// A new wrapper is made on every get, so two reads give distinct managed
					// objects over one native dictionary. Compare them by Pointer, not by
					// reference.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Resolves this wrapper's native address. It fails before any write if the wrapper
				// has no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector records the new reference. A null value
				// is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.Condition.NativeFieldInfoPtr__flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native _conditions list of string arrays by reference. The getter and setter
		/// follow the same offset-and-barrier pattern as _flags.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStringArray> _conditions
		{
			get
			{
				// Same offset read as _flags, using the _conditions field handle.
				IntPtr intPtr2 = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.Condition.NativeFieldInfoPtr__conditions));
				Il2CppSystem.Collections.Generic.List<Il2CppStringArray> result;
				if (intPtr2 != (IntPtr)0)
				{
					// A fresh wrapper is made per read over the same native list, so appending
					// through it changes this Condition's data.
					result = new Il2CppSystem.Collections.Generic.List<Il2CppStringArray>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the list pointer; assigning null clears the native field
				// to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.Condition.NativeFieldInfoPtr__conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the cached native class pointer to its type handle, then to a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Condition>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Handle for the native _flags field. It is zero until the static constructor assigns it,
		/// and is used only to obtain the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__flags;

		/// <summary>
		/// Handle for the native _conditions field, assigned once in the static constructor
		/// alongside _flags.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__conditions;

		/// <summary>
		/// The bool is computed by the native getter on each read; nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe bool result
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413549, XrefRangeEnd = 2413559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned address is discarded; this call serves only as an early check that
				// this wrapper is backed by a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters.
				void** intPtr = null;
				// The native exception pointer, if any, is written into exc by reference instead
				// of being thrown across the native boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_get_result_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Rethrows as a managed exception before the return value is read, since the
				// returned pointer is not a usable boxed bool when the call failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to its
				// data address and dereferenced as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Hands a single string to the native SetCondition. Its effect on _flags or _conditions
		/// happens natively and is visible afterwards through those properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413559, XrefRangeEnd = 2413586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCondition(string condition)
		{
			// Early native-object check; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One stack slot for the one argument. Stack memory is enough because
			// il2cpp_runtime_invoke finishes before this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(condition);
			// The invoke result is ignored because the native method returns void; only exc is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_SetCondition_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a string key to the native CheckScene and returns the Condition it produces, so
		/// further checks can be called on the result.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 2413597, RefRangeEnd = 2413609, XrefRangeStart = 2413586, XrefRangeEnd = 2413597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolBigFightDrama.Condition CheckScene(string key)
		{
			// Early native-object check; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// The key is first converted to a native string, and its pointer sits in the single
			// argument slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_CheckScene_Public_Condition_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ConfSchoolBigFightDrama.Condition result;
			// A zero result means the native method returned null, which is passed on as null.
			if (obj != (IntPtr)0)
			{
				// The returned pointer gets a new wrapper each time, even if it refers to this
				// same native Condition. Reference equality between wrappers therefore says
				// nothing about native identity.
				result = new ConfSchoolBigFightDrama.Condition(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Passes a native array of WorldUnitBase wrappers to CheckLeader and returns the resulting
		/// Condition. A null array is sent as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413642, RefRangeEnd = 2413643, XrefRangeStart = 2413609, XrefRangeEnd = 2413642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolBigFightDrama.Condition CheckLeader(Il2CppReferenceArray<WorldUnitBase> units)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
			// The array argument is the native array object itself, so the native side sees the
			// same elements the caller's wrapper points to.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_CheckLeader_Public_Condition_ArrayOf_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ConfSchoolBigFightDrama.Condition result;
			// Null from native stays null; otherwise it is wrapped below.
			if (obj != (IntPtr)0)
			{
				result = new ConfSchoolBigFightDrama.Condition(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same calling pattern as CheckLeader, against the native CheckPost method handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2413691, RefRangeEnd = 2413694, XrefRangeStart = 2413667, XrefRangeEnd = 2413691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolBigFightDrama.Condition CheckPost(Il2CppReferenceArray<WorldUnitBase> units)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
			// Invokes CheckPost with the single array pointer prepared above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_CheckPost_Public_Condition_ArrayOf_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ConfSchoolBigFightDrama.Condition result;
			// Zero pointer maps to null so callers can test the result without touching native
			// memory.
			if (obj != (IntPtr)0)
			{
				result = new ConfSchoolBigFightDrama.Condition(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Asks the native side to fill a (string, string, bool) tuple. The returned bool reports
		/// whether it did.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413727, XrefRangeEnd = 2413735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetIsMainParams(out Il2CppSystem.ValueTuple<string, string, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A fresh tuple wrapper is created first, so there is native storage for the callee to
			// write into.
			value = new Il2CppSystem.ValueTuple<string, string, bool>();
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The pointer to the tuple's unboxed data is the by-reference argument, so native
			// writes land in the object that value refers to.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_TryGetIsMainParams_Private_Boolean_byref_ValueTuple_3_String_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed. When it is false, the tuple's contents should not
			// be relied on.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Fills a (string, string) tuple through the same allocate, unbox and invoke sequence as
		/// TryGetIsMainParams.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413735, XrefRangeEnd = 2413742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetSceneParams(out Il2CppSystem.ValueTuple<string, string> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// value is assigned before the call, which satisfies the out contract even if the
			// native call then throws.
			value = new Il2CppSystem.ValueTuple<string, string>();
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Only the tuple's data pointer is passed; the tuple wrapper itself stays
			// managed-side.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_TryGetSceneParams_Private_Boolean_byref_ValueTuple_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Fills a (string, int) tuple natively; the int member is written straight into the
		/// unboxed storage.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413742, XrefRangeEnd = 2413750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetRoundParams(out Il2CppSystem.ValueTuple<string, int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			value = new Il2CppSystem.ValueTuple<string, int>();
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes TryGetRoundParams with the tuple's data address as its only argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_TryGetRoundParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Fills a (string, bool) tuple through the shared by-reference pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413788, XrefRangeEnd = 2413796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetIsPromotedParams(out Il2CppSystem.ValueTuple<string, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			value = new Il2CppSystem.ValueTuple<string, bool>();
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes TryGetIsPromotedParams with the tuple's data address.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_TryGetIsPromotedParams_Private_Boolean_byref_ValueTuple_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Fills a tuple whose third member is a native array of SchoolPostType. After the call,
		/// that member refers to whatever array the native side stored.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413823, RefRangeEnd = 2413824, XrefRangeStart = 2413796, XrefRangeEnd = 2413823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetPostParams(out Il2CppSystem.ValueTuple<string, string, Il2CppStructArray<SchoolPostType>> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			value = new Il2CppSystem.ValueTuple<string, string, Il2CppStructArray<SchoolPostType>>();
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes TryGetPostParams with the tuple's data address as its only argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_TryGetPostParams_Private_Boolean_byref_ValueTuple_3_String_String_ArrayOf_SchoolPostType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Fills a (string, int) tuple through the same pattern as TryGetRoundParams, using a
		/// different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413824, XrefRangeEnd = 2413832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetOrderParams(out Il2CppSystem.ValueTuple<string, int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			value = new Il2CppSystem.ValueTuple<string, int>();
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes TryGetOrderParams with the tuple's data address.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_TryGetOrderParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Fills a (string, int) tuple using the TryGetCountLimitParams handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413832, XrefRangeEnd = 2413840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetCountLimitParams(out Il2CppSystem.ValueTuple<string, int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			value = new Il2CppSystem.ValueTuple<string, int>();
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes TryGetCountLimitParams with the tuple's data address.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_TryGetCountLimitParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes one WorldUnitBase to the native IsPlayer and returns the resulting Condition. A
		/// null unit becomes a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413862, RefRangeEnd = 2413863, XrefRangeStart = 2413850, XrefRangeEnd = 2413862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolBigFightDrama.Condition IsPlayer(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// Invokes IsPlayer with the unit pointer as its single argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr_IsPlayer_Public_Condition_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ConfSchoolBigFightDrama.Condition result;
			// Null from native stays null; otherwise a new wrapper is returned.
			if (obj != (IntPtr)0)
			{
				result = new ConfSchoolBigFightDrama.Condition(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The chained constructor allocates an uninitialised native Condition. The body then runs
		/// the native parameterless constructor, without which the native fields would keep their
		/// zeroed defaults.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413887, RefRangeEnd = 2413888, XrefRangeStart = 2413879, XrefRangeEnd = 2413887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Condition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			// No arguments, so a null argument array is passed.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// A native constructor failure surfaces here as a managed exception, after the native
			// object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native Condition by address without allocating or running any native
		/// constructor. Every wrapper returned by the Check methods is built this way.
		/// </summary>
		public unsafe Condition(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Runs before any Condition member is used. It must set the class pointer first, because
		/// the initialisation, field lookups and method lookups below all take it as input.
		/// </summary>
		static Condition()
		{
			// Condition is resolved as a nested type under the outer class, so this depends on the
			// outer class pointer already being registered.
			Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, "Condition");
			// Runs the native class initialiser so native static state exists before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);
			// Field handles are found by native field name. They are needed only to compute
			// offsets in the property accessors.
			NativeFieldInfoPtr__flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_flags");
			NativeFieldInfoPtr__conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "_conditions");
			// Method handles are found by metadata token rather than by name, and each is cached
			// in the matching static field declared further down.
			NativeMethodInfoPtr_get_result_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707506);
			NativeMethodInfoPtr_SetCondition_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707507);
			NativeMethodInfoPtr_CheckScene_Public_Condition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707508);
			NativeMethodInfoPtr_CheckLeader_Public_Condition_ArrayOf_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707509);
			NativeMethodInfoPtr_CheckRound_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707510);
			NativeMethodInfoPtr_CheckPromoted_Public_Condition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707511);
			NativeMethodInfoPtr_CheckPost_Public_Condition_ArrayOf_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707512);
			NativeMethodInfoPtr_CheckOrder_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707513);
			NativeMethodInfoPtr_CheckCountLimit_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707514);
			NativeMethodInfoPtr_CheckSchoolRank_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707515);
			NativeMethodInfoPtr_TryGetIsMainParams_Private_Boolean_byref_ValueTuple_3_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707516);
			NativeMethodInfoPtr_TryGetSceneParams_Private_Boolean_byref_ValueTuple_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707517);
			NativeMethodInfoPtr_TryGetRoundParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707518);
			NativeMethodInfoPtr_TryGetValues_Private_Boolean_String_byref_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707519);
			NativeMethodInfoPtr_TryGetIsPromotedParams_Private_Boolean_byref_ValueTuple_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707520);
			NativeMethodInfoPtr_TryGetPostParams_Private_Boolean_byref_ValueTuple_3_String_String_ArrayOf_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707521);
			NativeMethodInfoPtr_TryGetOrderParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707522);
			NativeMethodInfoPtr_TryGetCountLimitParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707523);
			NativeMethodInfoPtr_CheckUnitLeft_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707524);
			NativeMethodInfoPtr_CheckDramaOption_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707525);
			NativeMethodInfoPtr_IsPlayer_Public_Condition_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707526);
			NativeMethodInfoPtr_CheckUnitRank_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707527);
			NativeMethodInfoPtr_CheckArea_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707528);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100707529);
		}

		/// <summary>
		/// Wraps the nested native type named "&lt;&gt;c" under Condition. It exposes three static
		/// fields and a string-to-array helper method.
		/// </summary>
		[ObfuscatedName("ConfSchoolBigFightDrama/Condition/<>c")]
		[Serializable]
		public sealed class __c : Object
		{
			/// <summary>
			/// Static property over the native __9 field. Reads and writes go through
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than instance
			/// offsets.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					// The static field's pointer value is copied into the local intPtr, which is
					// why intPtr is passed by address.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c result;
					// A zero static value yields null, so an uninitialised field reads as null.
					if (intPtr2 != (IntPtr)0)
					{
						result = new __c(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// A null value stores a zero pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property over the native Func&lt;bool, bool&gt; stored in __9__3_0. A new
			/// Func wrapper is made on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool, bool> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer out of the static field into the local.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<bool, bool> result;
					if (intPtr2 != (IntPtr)0)
					{
						result = new Il2CppSystem.Func<bool, bool>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property over the native Func&lt;string, Il2CppStringArray&gt; stored in
			/// __9__4_0, using the same static get and set pattern.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, Il2CppStringArray> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer out of the static field into the local.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<string, Il2CppStringArray> result;
					if (intPtr2 != (IntPtr)0)
					{
						result = new Il2CppSystem.Func<string, Il2CppStringArray>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Handle for the static __9 field; it is resolved by name in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle resolved in this class's static constructor alongside the other two.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__get_result_b__3_0_Internal_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetCondition_b__4_0_Internal_ArrayOf_String_0;

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same
			/// two steps as Condition's parameterless constructor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				void** intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Hands one string to the native helper and returns the native string array it
			/// produces. The result is wrapped as an Il2CppStringArray, or null when native returns
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413542, XrefRangeEnd = 2413545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppStringArray _SetCondition_b__4_0(string w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(w);
				// Invokes the helper by its cached handle with the converted string as the sole
				// argument.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.__c.NativeMethodInfoPtr__SetCondition_b__4_0_Internal_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				Il2CppStringArray result;
				// Only a non-zero pointer is wrapped; zero becomes null.
				if (obj != (IntPtr)0)
				{
					result = new Il2CppStringArray(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" under Condition's class pointer, so Condition's class must
			/// already be registered. It then runs class init and caches three field and three
			/// method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Condition>.NativeClassPtr, "<>c");
				// Class init runs before the static field handles are used by the __9 accessors.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720901);
				NativeMethodInfoPtr__get_result_b__3_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720902);
				NativeMethodInfoPtr__SetCondition_b__4_0_Internal_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720903);
			}

			/// <summary>
			/// Wraps an existing native instance by address without allocating or constructing
			/// anything.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}
		}

		/// <summary>
		/// Method handles for Condition. Each is written once in Condition's static constructor and
		/// read by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_result_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCondition_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckScene_Public_Condition_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLeader_Public_Condition_ArrayOf_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRound_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPromoted_Public_Condition_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPost_Public_Condition_ArrayOf_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOrder_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCountLimit_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSchoolRank_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetIsMainParams_Private_Boolean_byref_ValueTuple_3_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSceneParams_Private_Boolean_byref_ValueTuple_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetRoundParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValues_Private_Boolean_String_byref_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetIsPromotedParams_Private_Boolean_byref_ValueTuple_2_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetPostParams_Private_Boolean_byref_ValueTuple_3_String_String_ArrayOf_SchoolPostType_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetOrderParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetCountLimitParams_Private_Boolean_byref_ValueTuple_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckUnitLeft_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDramaOption_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlayer_Public_Condition_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckUnitRank_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckArea_Public_Condition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested object holding one string, id, and one method that takes a string
		/// array and returns a bool.
		/// </summary>
		[ObfuscatedName("ConfSchoolBigFightDrama/Condition/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Object
		{
			/// <summary>
			/// id is stored natively as a string pointer. Reads convert it to a new managed string,
			/// and writes convert the managed value to a native string.
			/// </summary>
			public unsafe string id
			{
				get
				{
					// Computes the field's address inside the native object; the next line
					// dereferences it to get the string pointer.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.Condition.__c__DisplayClass16_0.NativeFieldInfoPtr_id));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native string made from value is stored through the write barrier so the
					// GC tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.Condition.__c__DisplayClass16_0.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryGetValues_b__0_Internal_Boolean_ArrayOf_0;

			[CallerCount(20990)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				void** intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes one string array to the native method and returns its boxed bool, unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413545, XrefRangeEnd = 2413549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryGetValues_b__0(Il2CppStringArray w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((Il2CppObjectBase)w != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)w).Pointer : IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.Condition.__c__DisplayClass16_0.NativeMethodInfoPtr__TryGetValues_b__0_Internal_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned bool; the call above has already rethrown any native
				// exception.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the native nested class under Condition by name, runs class init, then
			/// caches the id field handle and two method handles.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Condition>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "id");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100720904);
				NativeMethodInfoPtr__TryGetValues_b__0_Internal_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100720905);
			}

			/// <summary>
			/// Wraps an existing native instance by address; no native constructor runs.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr a) : base(a)
			{
			}
		}
	}

	/// <summary>
	/// Outer-class method handles, assigned once in the outer static constructor and read by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneDramaId_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDialogue_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneDrama_Public_ConfSchoolBigFightDramaItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDramas_Internal_IEnumerable_1_ConfSchoolBigFightDramaItem_Action_1_Condition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native ConfSchoolBigFightDrama and runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolBigFightDrama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		void** intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Looks up an int natively from a string key.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2413948, RefRangeEnd = 2413954, XrefRangeStart = 2413929, XrefRangeEnd = 2413948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSceneDramaId(string key)
	{
		// Early native-object check; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One argument slot, typed void* here but holding the same string pointer as in the other
		// wrappers.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.NativeMethodInfoPtr_GetSceneDramaId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed and is unboxed before it is returned.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Looks up a string natively from a string key and returns it as a managed string.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2413971, RefRangeEnd = 2413984, XrefRangeStart = 2413954, XrefRangeEnd = 2413971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDialogue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invokes GetDialogue with the converted key as its only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.NativeMethodInfoPtr_GetDialogue_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted to a new managed string after any exception has
		// been rethrown.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Looks up a ConfSchoolBigFightDramaItem natively by string key; null native results come back
	/// as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413984, XrefRangeEnd = 2414002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFightDramaItem GetSceneDrama(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invokes GetSceneDrama with the converted key.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.NativeMethodInfoPtr_GetSceneDrama_Public_ConfSchoolBigFightDramaItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolBigFightDramaItem result;
		// Only a non-zero result is wrapped; the wrapper refers to the native item itself.
		if (intPtr2 != (IntPtr)0)
		{
			result = new ConfSchoolBigFightDramaItem(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes an Action&lt;Condition&gt; to the native GetDramas and returns the native enumerable
	/// of items it produces. A null action is passed as a zero pointer.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2414024, RefRangeEnd = 2414037, XrefRangeStart = 2414002, XrefRangeEnd = 2414024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ConfSchoolBigFightDramaItem> GetDramas(Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> where)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = ((Il2CppObjectBase)where != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)where).Pointer : IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.NativeMethodInfoPtr_GetDramas_Internal_IEnumerable_1_ConfSchoolBigFightDramaItem_Action_1_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<ConfSchoolBigFightDramaItem> result;
		if (intPtr2 != (IntPtr)0)
		{
			// The result is wrapped as an Il2CppSystem enumerable, so enumerating it calls back
			// into native code instead of reading a managed list.
			result = new Il2CppSystem.Collections.Generic.IEnumerable<ConfSchoolBigFightDramaItem>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs before any outer-class member is used. It locates the class in Assembly-CSharp.dll,
	/// initialises it, then caches the five method handles.
	/// </summary>
	static ConfSchoolBigFightDrama()
	{
		// The class pointer is set first because the nested classes' static constructors resolve
		// themselves beneath it.
		Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightDrama");
		// Native static initialisation runs before any method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr);
		NativeMethodInfoPtr_GetSceneDramaId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, 100682056);
		NativeMethodInfoPtr_GetDialogue_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, 100682057);
		NativeMethodInfoPtr_GetSceneDrama_Public_ConfSchoolBigFightDramaItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, 100682058);
		NativeMethodInfoPtr_GetDramas_Internal_IEnumerable_1_ConfSchoolBigFightDramaItem_Action_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, 100682059);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, 100682060);
	}

	/// <summary>
	/// Wraps an existing native object by address, with no allocation or native constructor.
	/// </summary>
	public unsafe ConfSchoolBigFightDrama(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Wraps a native nested object holding one string, key, and a void method that takes a
	/// Condition.
	/// </summary>
	[ObfuscatedName("ConfSchoolBigFightDrama/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Object
	{
		/// <summary>
		/// key follows the same string marshalling as id: a fresh managed string per read and a
		/// native string per write.
		/// </summary>
		public unsafe string key
		{
			get
			{
				// Address of the key slot inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass1_0.NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the converted string pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass1_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDialogue_b__0_Internal_Void_Condition_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413888, XrefRangeEnd = 2413890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetDialogue_b__0(ConfSchoolBigFightDrama.Condition cond)
		{
			// Early native-object check; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = ((Il2CppObjectBase)cond != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)cond).Pointer : IntPtr.Zero;
			// Runs the native method against the given Condition. There is no return value, so
			// only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.__c__DisplayClass1_0.NativeMethodInfoPtr__GetDialogue_b__0_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass1_0" under the outer class pointer, then caches the key
		/// field handle and two method handles.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707530);
			NativeMethodInfoPtr__GetDialogue_b__0_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707531);
		}

		/// <summary>
		/// Wraps an existing native instance by address.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass1_0: a native key string plus a void method taking a
	/// Condition, bound to its own method handles.
	/// </summary>
	[ObfuscatedName("ConfSchoolBigFightDrama/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Object
	{
		public unsafe string key
		{
			get
			{
				// Address of the key slot inside this native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass2_0.NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the converted string pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass2_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSceneDrama_b__0_Internal_Void_Condition_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the Condition pointer, or zero for null, to the native method and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _GetSceneDrama_b__0(ConfSchoolBigFightDrama.Condition cond)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = ((Il2CppObjectBase)cond != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)cond).Pointer : IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.__c__DisplayClass2_0.NativeMethodInfoPtr__GetSceneDrama_b__0_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass2_0" under the outer class pointer, then caches its
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707532);
			NativeMethodInfoPtr__GetSceneDrama_b__0_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707533);
		}

		/// <summary>
		/// Wraps an existing native instance by address.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested object holding a Condition (handler) and an Action&lt;Condition&gt;
	/// (where). It has one method that takes a ConfSchoolBigFightDramaItem and returns a bool.
	/// </summary>
	[ObfuscatedName("ConfSchoolBigFightDrama/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Object
	{
		/// <summary>
		/// Reads and writes the native handler reference at its field offset. A new Condition
		/// wrapper is made per read, and null is returned for a zero slot.
		/// </summary>
		public unsafe ConfSchoolBigFightDrama.Condition handler
		{
			get
			{
				// Reads the handler pointer from the object's native address plus the field
				// offset.
				IntPtr intPtr2 = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass3_0.NativeFieldInfoPtr_handler));
				ConfSchoolBigFightDrama.Condition result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new ConfSchoolBigFightDrama.Condition(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; assigning null clears the handler slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass3_0.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The @ prefix lets the C# member carry the native field name "where", which the static
		/// constructor looks up by that name.
		/// </summary>
		public unsafe Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> @where
		{
			get
			{
				// Reads the delegate pointer stored in the where field.
				IntPtr intPtr2 = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass3_0.NativeFieldInfoPtr_where));
				Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the delegate pointer; null becomes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDrama.__c__DisplayClass3_0.NativeFieldInfoPtr_where)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeFieldInfoPtr_where;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDramas_b__0_Internal_Boolean_ConfSchoolBigFightDramaItem_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes one ConfSchoolBigFightDramaItem to the native method and returns its unboxed
		/// bool. The native side can read handler and where from this same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413890, XrefRangeEnd = 2413929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetDramas_b__0(ConfSchoolBigFightDramaItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = ((Il2CppObjectBase)w != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)w).Pointer : IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDrama.__c__DisplayClass3_0.NativeMethodInfoPtr__GetDramas_b__0_Internal_Boolean_ConfSchoolBigFightDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed only after any native exception has been rethrown.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass3_0" under the outer class pointer, then caches the
		/// handler and where field handles and two method handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "handler");
			NativeFieldInfoPtr_where = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "where");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100707534);
			NativeMethodInfoPtr__GetDramas_b__0_Internal_Boolean_ConfSchoolBigFightDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100707535);
		}

		/// <summary>
		/// Wraps an existing native instance by address; no native constructor runs.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}
	}
}
