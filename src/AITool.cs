/*
 * Gives managed code access to the native AITool class of an IL2CPP game and to the nested native
 * types it owns. Static constructors resolve each class pointer, run the native class initializer
 * and cache field and method handles, and every later call relies on those handles. A method call
 * packs any arguments into a stack-allocated pointer array and passes it, with the cached handle,
 * to il2cpp_runtime_invoke. It then raises any exception the runtime reported and, when there is a
 * result, unboxes a value or wraps an object pointer, giving null for a zero pointer. Instance
 * field properties read or write native memory at the offset the runtime reports, and two nested
 * types each hold a reference to an instance of a third, so they can share its fields.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: its public static methods forward to the native class. The
/// class is abstract, and its only constructor binds to an existing native pointer.
/// </summary>
public abstract class AITool : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native nested object with three fields (unit, call, moveSpeed) and one
	/// method taking a Vector2 array. All of its data lives in the native object, so the managed
	/// instance is only a handle to it.
	/// </summary>
	[ObfuscatedName("AITool/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field, resolved by name in the static constructor. The getters and
		/// setters ask the runtime for its byte offset on every access instead of keeping the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the public parameterless
		/// constructor right after the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that _MovePosi_b__0 invokes on this object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MovePosi_b__0_Internal_Void_ArrayOf_Vector2_0;

		/// <summary>
		/// Each read builds a new UnitCtrlBase around the stored pointer, so two reads of the same
		/// field yield distinct managed objects over one native object.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset;
				// a zero pointer stored there means the native field holds null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				UnitCtrlBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UnitCtrlBase(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference. Assigning null stores a zero pointer, which the getter
				// turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as unit, wrapping the stored pointer as an Il2CppSystem.Action;
		/// a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is stored inline in the native object, so it is read and written directly at
		/// its offset with no write barrier, which only reference fields need.
		/// </summary>
		public unsafe float moveSpeed
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, binds it through
		/// the IntPtr constructor, then runs the native constructor on it. If that constructor
		/// threw, exc is non-zero and is raised here as a managed exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this object with the Vector2 array as its single argument.
		/// The array goes over as its native pointer, so the native side gets the array this
		/// wrapper refers to, and a null array is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195068, XrefRangeEnd = 195069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePosi_b__0(Il2CppStructArray<Vector2> vecs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds one pointer-sized slot per parameter; il2cpp_runtime_invoke reads the
			// arguments through this array, so the slot order must match the native parameter
			// order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vecs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePosi_b__0_Internal_Void_ArrayOf_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must run before any member is used. The class pointer is looked up first because every
		/// later field and method lookup is made against it, and il2cpp_runtime_class_init runs the
		/// native static initialization before the handles are cached.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AITool>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties fetch the offsets
			// later, on each access.
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "moveSpeed");
			// Method handles are looked up by fixed metadata tokens rather than by name, so these
			// values must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100706256);
			NativeMethodInfoPtr__MovePosi_b__0_Internal_Void_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100706257);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the getters
		/// that return this type use it to wrap the pointers they read.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the cached class pointer.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
	}

	/// <summary>
	/// Native nested object holding a Vector2 array, a unit and an action, with one method that
	/// takes no argument besides the object itself.
	/// </summary>
	[ObfuscatedName("AITool/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_vecs;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePath_b__0_Internal_Void_0;

		/// <summary>
		/// Each read makes a new Il2CppStructArray&lt;Vector2&gt; around the stored pointer, and a
		/// zero pointer gives null.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> vecs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vecs));
				Il2CppStructArray<Vector2> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppStructArray<Vector2>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other reference fields, because an array
				// is a reference object in the native heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vecs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the unit field of __c__DisplayClass1_0, with its own
		/// field handle for this type.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				UnitCtrlBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UnitCtrlBase(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as an Il2CppSystem.Action; zero gives null, and assignment goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same sequence of allocate, bind, then run the native constructor. The native
		/// object pointer must exist before the constructor can be invoked on it as the instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with a null argument array because it takes no parameters. The
		/// only input it receives directly is this object, whose vecs, unit and call fields can be
		/// set beforehand through the properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195069, XrefRangeEnd = 195082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MovePath_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePath_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolution order as the other nested types: find the nested class under AITool's
		/// class pointer by its native name, initialize it, then cache the handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AITool>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_vecs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "vecs");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100706258);
			NativeMethodInfoPtr__MovePath_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100706259);
		}

		public __c__DisplayClass3_0(IntPtr a)
			: base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
	}

	/// <summary>
	/// Native nested object with a single unit field and a method that takes another unit and
	/// returns a float.
	/// </summary>
	[ObfuscatedName("AITool/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAttackEnemyUnit_b__0_Internal_Single_UnitCtrlBase_0;

		public unsafe UnitCtrlBase unit
		{
			get
			{
				// A zero pointer at the field's offset reads back as null; otherwise the pointer
				// is wrapped as a new UnitCtrlBase.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				UnitCtrlBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UnitCtrlBase(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given unit as the only argument and reads back a float. il2cpp_runtime_invoke
		/// returns value-type results boxed, so a native result of 2.5 arrives as a boxed object
		/// whose payload is read as 2.5f.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195082, XrefRangeEnd = 195084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetAttackEnemyUnit_b__0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAttackEnemyUnit_b__0_Internal_Single_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is read
			// directly as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AITool>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100706260);
			NativeMethodInfoPtr__GetAttackEnemyUnit_b__0_Internal_Single_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100706261);
		}

		public __c__DisplayClass7_0(IntPtr a)
			: base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
	}

	/// <summary>
	/// Native nested type with two static fields that are reached without an instance, plus an
	/// instance method that takes a unit and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AITool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAttackEnemyUnit_b__7_1_Internal_Boolean_UnitCtrlBase_0;

		/// <summary>
		/// Static field read: the runtime copies the stored pointer into a local, which is then
		/// wrapped, or null when it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new __c(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Predicate&lt;UnitCtrlBase&gt;. A zero stored value reads back as
		/// null; otherwise each read wraps the pointer in a new predicate object.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<UnitCtrlBase> __9__7_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				Il2CppSystem.Predicate<UnitCtrlBase> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Predicate<UnitCtrlBase>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native constructor on a newly allocated object, like the other nested types.
		/// This does not touch the static fields above, which belong to the class rather than to
		/// the instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one unit and unboxes the boxed bool result; passing null for the unit sends a
		/// zero pointer to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195084, XrefRangeEnd = 195090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAttackEnemyUnit_b__7_1(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAttackEnemyUnit_b__7_1_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AITool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706263);
			NativeMethodInfoPtr__GetAttackEnemyUnit_b__7_1_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706264);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// Native nested object carrying a flag, a unit, a CallQueue, an end position and two actions,
	/// with two parameterless methods. __c__DisplayClass13_1 and __c__DisplayClass13_2 each point
	/// to an instance of this type, so objects of both can see one shared instance's values.
	/// </summary>
	[ObfuscatedName("AITool/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six fields below, all resolved by native name in the static constructor
		/// of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isInvincible;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_endPosi;

		private static readonly IntPtr NativeFieldInfoPtr_onStartMoveCall;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveUnitMapInto_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveUnitMapInto_b__1_Internal_Void_0;

		/// <summary>
		/// A bool stored inline, read and written directly at its offset with no write barrier.
		/// </summary>
		public unsafe bool isInvincible
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInvincible));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInvincible)) = value;
			}
		}

		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				UnitCtrlBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UnitCtrlBase(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a CallQueue; zero gives null.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
				CallQueue result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new CallQueue(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a struct, so the getter returns a copy, and the whole vector must be assigned
		/// through the setter. For example, reading (3, 4) and setting x to 5 on the local copy
		/// leaves the field at (3, 4) until the copy is assigned back.
		/// </summary>
		public unsafe Vector2 endPosi
		{
			get
			{
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosi));
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosi)) = value;
			}
		}

		/// <summary>
		/// One of two action fields on this object; each read wraps the stored pointer anew, and
		/// zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Action onStartMoveCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartMoveCall));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartMoveCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second action field, stored and read the same way as onStartMoveCall but at its own
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, binds, then runs the native constructor. The shared fields start with
		/// whatever values that constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the first of the two native parameterless methods on this object through its own
		/// cached handle; there is no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195090, XrefRangeEnd = 195115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveUnitMapInto_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveUnitMapInto_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the second parameterless method. It works on the same object as the first,
		/// including any fields set through a __c__DisplayClass13_1 or __c__DisplayClass13_2 that
		/// points here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195115, XrefRangeEnd = 195160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveUnitMapInto_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveUnitMapInto_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found under AITool's class pointer. The three method handles then
		/// come from three consecutive tokens, after the six field handles.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AITool>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_isInvincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "isInvincible");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "cq");
			NativeFieldInfoPtr_endPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "endPosi");
			NativeFieldInfoPtr_onStartMoveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "onStartMoveCall");
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "onEndCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100706265);
			NativeMethodInfoPtr__MoveUnitMapInto_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100706266);
			NativeMethodInfoPtr__MoveUnitMapInto_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100706267);
		}

		public __c__DisplayClass13_0(IntPtr a)
			: base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));
	}

	/// <summary>
	/// Native nested object pairing a TimerCoroutine with a reference to a __c__DisplayClass13_0,
	/// plus one parameterless method.
	/// </summary>
	[ObfuscatedName("AITool/<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the coroutine field, resolved by native name like the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveUnitMapInto_b__2_Internal_Void_0;

		/// <summary>
		/// Wraps the stored pointer as a TimerCoroutine; zero gives null.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
				TimerCoroutine result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new TimerCoroutine(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass13_0. Reading it wraps the same native object that
		/// other holders of the link see, so a change made through one is visible through the
		/// other.
		/// </summary>
		public unsafe __c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0));
				__c__DisplayClass13_0 result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new __c__DisplayClass13_0(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native object whose link field starts at whatever the native
		/// constructor sets, so it must be assigned before the shared state can be reached through
		/// it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes this object's single parameterless native method; any native exception surfaces
		/// as a managed one after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195160, XrefRangeEnd = 195169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveUnitMapInto_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveUnitMapInto_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass13_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AITool>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "cor");
			// The native field name differs from the property name, so this lookup uses the native
			// string; it must stay exactly as the native field is named.
			NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100706268);
			NativeMethodInfoPtr__MoveUnitMapInto_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100706269);
		}

		public __c__DisplayClass13_1(IntPtr a)
			: base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr));
	}

	/// <summary>
	/// Native nested object with an end flag, an extra action and a link to a
	/// __c__DisplayClass13_0, plus three parameterless methods.
	/// </summary>
	[ObfuscatedName("AITool/<>c__DisplayClass13_2")]
	public sealed class __c__DisplayClass13_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isEnd;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveUnitMapInto_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveUnitMapInto_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveUnitMapInto_b__5_Internal_Void_0;

		/// <summary>
		/// A bool stored inline, read and written directly at its offset.
		/// </summary>
		public unsafe bool isEnd
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer as an Il2CppSystem.Action; zero gives null, and assignment goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall2));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second kind of link to a shared __c__DisplayClass13_0, resolved by a different native
		/// field name from the one used in __c__DisplayClass13_1.
		/// </summary>
		public unsafe __c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0));
				__c__DisplayClass13_0 result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new __c__DisplayClass13_0(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The three methods below each invoke their own native method on this object, with no
		/// arguments and no result, using separate handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195169, XrefRangeEnd = 195170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveUnitMapInto_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveUnitMapInto_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as the method above, with the handle cached for the fourth-numbered
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195170, XrefRangeEnd = 195179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveUnitMapInto_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveUnitMapInto_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape again, with the handle cached for the fifth-numbered native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195179, XrefRangeEnd = 195184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveUnitMapInto_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveUnitMapInto_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves three fields and four methods; the link field again uses its native name, which
		/// differs from the property name.
		/// </summary>
		static __c__DisplayClass13_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AITool>.NativeClassPtr, "<>c__DisplayClass13_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr);
			NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, "isEnd");
			NativeFieldInfoPtr_onEndCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, "onEndCall2");
			NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100706270);
			NativeMethodInfoPtr__MoveUnitMapInto_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100706271);
			NativeMethodInfoPtr__MoveUnitMapInto_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100706272);
			NativeMethodInfoPtr__MoveUnitMapInto_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100706273);
		}

		public __c__DisplayClass13_2(IntPtr a)
			: base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr));
	}

	/// <summary>
	/// Cached handles for the native AITool static methods, filled by the static constructor; the
	/// wrapper methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_ArrayOf_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosi_Public_Static_Void_UnitCtrlBase_Vector2_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMovePosi_Public_Static_Void_UnitCtrlBase_Vector2_Action_1_ArrayOf_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePath_Public_Static_Void_UnitCtrlBase_ArrayOf_Vector2_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMove_Public_Static_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBulletAngleAtUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_Vector2_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBulletAngleAtUnit_Public_Static_Void_UnitCtrlBase_Vector3_Vector3_Vector2_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackEnemyUnit_Public_Static_UnitCtrlBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearEnemyUnit_Public_Static_UnitCtrlBase_UnitCtrlBase_ReturnAction_2_Boolean_UnitCtrlBase_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomUnitCtrl_Public_Static_List_1_UnitCtrlBase_UnitCtrlBase_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinAttackDis_Public_Static_Single_UnitCtrlBase_SkillAttack_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxAttackDis_Public_Static_Single_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStackInfo_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveUnitMapInto_Public_Static_Void_UnitCtrlBase_Vector2_Action_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitHumanNPC_Public_Static_UnitCtrlHumanNPC_WorldUnitBase_0;

	/// <summary>
	/// Returns the runtime type object of AITool built from its cached class pointer.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AITool>.NativeClassPtr));

	/// <summary>
	/// Converts the managed string to a native string first, because the native method takes a
	/// native string pointer. It then wraps the returned native int array, or returns null when the
	/// pointer is zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 195193, RefRangeEnd = 195197, XrefRangeStart = 195184, XrefRangeEnd = 195193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<int> GetValues(string str)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValues_Public_Static_ArrayOf_Int32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppStructArray<int> result;
		// A zero result becomes null rather than an empty array, so callers must check for null
		// before reading Length.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<int>(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards the unit to the native static method. There is no result, and any native exception
	/// is raised as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 195287, RefRangeEnd = 195289, XrefRangeStart = 195286, XrefRangeEnd = 195287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StopMove(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMove_Public_Static_Void_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the unit to the native static method and wraps the returned unit pointer. A zero
	/// pointer gives null, so a caller must handle null before using the result.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 195425, RefRangeEnd = 195447, XrefRangeStart = 195313, XrefRangeEnd = 195425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnitCtrlBase GetAttackEnemyUnit(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackEnemyUnit_Public_Static_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UnitCtrlBase result;
		// A zero pointer means the native method returned no unit.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnitCtrlBase(value);
		}
		return result;
	}

	/// <summary>
	/// Packs two arguments in parameter order, unit then skill. skill is optional and defaults to
	/// null, which goes over as a zero pointer. The float result comes back boxed and is read from
	/// the unboxed payload.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 195519, RefRangeEnd = 195528, XrefRangeStart = 195511, XrefRangeEnd = 195519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetMinAttackDis(UnitCtrlBase unit, [Optional] SkillAttack skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The second slot holds the skill pointer; swapping the slots would pass the skill where
		// the unit is expected.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinAttackDis_Public_Static_Single_UnitCtrlBase_SkillAttack_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a single unit argument; the boxed float result is unboxed and read directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195543, RefRangeEnd = 195544, XrefRangeStart = 195528, XrefRangeEnd = 195543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetMaxAttackDis(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxAttackDis_Public_Static_Single_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a WorldUnitBase and returns the native result wrapped as UnitCtrlHumanNPC, or null
	/// when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 195616, RefRangeEnd = 195619, XrefRangeStart = 195598, XrefRangeEnd = 195616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnitCtrlHumanNPC GetUnitHumanNPC(WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitHumanNPC_Public_Static_UnitCtrlHumanNPC_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UnitCtrlHumanNPC result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnitCtrlHumanNPC(value);
		}
		return result;
	}

	/// <summary>
	/// Looks up the native AITool class by assembly, empty namespace and name, initializes it, then
	/// caches handles for all fifteen native methods by metadata token.
	/// </summary>
	static AITool()
	{
		// The nested types look themselves up under the class pointer stored here.
		Il2CppClassPointerStore<AITool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AITool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AITool>.NativeClassPtr);
		NativeMethodInfoPtr_GetValues_Public_Static_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_MovePosi_Public_Static_Void_UnitCtrlBase_Vector2_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_GetMovePosi_Public_Static_Void_UnitCtrlBase_Vector2_Action_1_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_MovePath_Public_Static_Void_UnitCtrlBase_ArrayOf_Vector2_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_StopMove_Public_Static_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_SetBulletAngleAtUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr_SetBulletAngleAtUnit_Public_Static_Void_UnitCtrlBase_Vector3_Vector3_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668993);
		NativeMethodInfoPtr_GetAttackEnemyUnit_Public_Static_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668994);
		NativeMethodInfoPtr_GetNearEnemyUnit_Public_Static_UnitCtrlBase_UnitCtrlBase_ReturnAction_2_Boolean_UnitCtrlBase_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_GetRandomUnitCtrl_Public_Static_List_1_UnitCtrlBase_UnitCtrlBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668996);
		NativeMethodInfoPtr_GetMinAttackDis_Public_Static_Single_UnitCtrlBase_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_GetMaxAttackDis_Public_Static_Single_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_GetStackInfo_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr_MoveUnitMapInto_Public_Static_Void_UnitCtrlBase_Vector2_Action_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100669000);
		NativeMethodInfoPtr_GetUnitHumanNPC_Public_Static_UnitCtrlHumanNPC_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AITool>.NativeClassPtr, 100669001);
	}

	/// <summary>
	/// Binds to an existing native AITool object; no native constructor runs.
	/// </summary>
	public AITool(IntPtr a)
		: base(a)
	{
	}
}
