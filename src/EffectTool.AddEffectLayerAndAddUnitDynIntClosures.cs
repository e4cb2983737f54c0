/*
 * Wraps native IL2CPP objects of classes nested in EffectTool so managed code can read and write
 * their fields and call their methods through the IL2CPP runtime. Each nested wrapper resolves its
 * native class, field and method handles once, in its static constructor. Every property or method
 * then uses those handles. Fields are reached by adding a runtime-reported offset to the object
 * pointer. Methods go through il2cpp_runtime_invoke, with any native exception rethrown. One
 * wrapper holds a list, an int and a cached delegate and exposes a bool-returning method that
 * takes an object array; four others each hold one int and expose an int-returning method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public abstract partial class EffectTool : Object
{
	/// <summary>
	/// Wrapper whose native instance carries a list of EffectBase, an int k and a cached
	/// ReturnAction, plus a bool-returning method over an object array.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Object
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor; the accessors ask the
		/// runtime for the field's offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effectBases;

		private static readonly IntPtr NativeFieldInfoPtr_k;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor; the constructor
		/// and the method call below both depend on them being set first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEffectLayer_b__0_Internal_Boolean_ArrayOf_Object_0;

		/// <summary>
		/// Builds a runtime Type from the class handle that the static constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));

		/// <summary>
		/// Each read wraps the stored native pointer in a new List&lt;EffectBase&gt; proxy, so two
		/// reads give two distinct wrapper objects over the same native list.
		/// </summary>
		public unsafe List<EffectBase> effectBases
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset; the
				// slot holds a native object pointer, not the list data itself.
				nint num = *(nint*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases));
				List<EffectBase> result;
				// A zero pointer means the native field is empty, so callers must be ready for
				// null here.
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = new List<EffectBase>(num);
				return result;
			}
			set
			{
				// The store goes through the GC write barrier rather than a plain pointer write so
				// the garbage collector records the new reference held by this object.
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int sits inline in the native object, so the setter writes it directly with no write
		/// barrier, unlike the reference-typed fields.
		/// </summary>
		public unsafe int k
		{
			get
			{
				return *(int*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// Cached delegate slot, handled like effectBases: a non-zero pointer is wrapped in a fresh
		/// ReturnAction proxy, zero reads as null, and writes use the write barrier.
		/// </summary>
		public unsafe ReturnAction<bool, Il2CppReferenceArray<Object>> __9__0
		{
			get
			{
				nint num = *(nint*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				ReturnAction<bool, Il2CppReferenceArray<Object>> result = ((num != 0) ? new ReturnAction<bool, Il2CppReferenceArray<Object>>(num) : null);
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance, passes its pointer to the pointer-wrapping constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor takes no arguments, so null is passed as the argument array;
			// a native exception is reported through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so a failing native constructor stops
			// construction here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on this instance with v and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 207618L, XrefRangeEnd = 207620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddEffectLayer_b__0(Il2CppReferenceArray<Object> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes an array of argument pointers. The single slot holds v's native
			// object pointer, because a reference-type argument is passed as the object itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEffectLayer_b__0_Internal_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed. Unboxing gives a pointer to the value's data, which is
			// read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once before the class is first used. The native class pointer must be stored first,
		/// because every field and method lookup below is made against it.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Makes the runtime run the native class's own static initialisation before any of its
			// fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Fields are resolved by their native names; a name the class does not contain leaves
			// that handle unusable for the accessors above.
			NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "effectBases");
			NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "k");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__0");
			// Methods are resolved by metadata token rather than by name, unlike the fields above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100706620);
			NativeMethodInfoPtr__AddEffectLayer_b__0_Internal_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100706621);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating and without running the
		/// native constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass0_0(nint a) : base(a)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native instance holding a single int, value, with an int-returning method
	/// invoked on that instance.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

		/// <summary>
		/// Read and written at the offset the runtime reports for value; as an inline int it needs
		/// no write barrier.
		/// </summary>
		public unsafe int value
		{
			get
			{
				return *(int*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Same sequence as the other wrappers: allocate natively, wrap the pointer, then invoke
		/// the native constructor and rethrow any exception it reported.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments, so null is passed as the argument array;
		/// the int result comes back boxed.
		/// </summary>
		[CallerCount(9)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed int's data, which is read here as the return
			// value.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The nested class is looked up by name under EffectTool's stored class pointer, and its
		/// init is run before the field and method handles are resolved against it.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100706622);
			NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100706623);
		}

		/// <summary>
		/// Wraps a native pointer that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass11_0(nint a) : base(a)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass11_0, but bound to a different nested native class with its
	/// own method tokens, so the two wrappers are not interchangeable.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));

		/// <summary>
		/// Inline int field of this instance, accessed through the runtime-reported offset on every
		/// get and set.
		/// </summary>
		public unsafe int value
		{
			get
			{
				return *(int*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native call with no arguments; a native exception is rethrown before the boxed int is
		/// unboxed.
		/// </summary>
		[CallerCount(9)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Class pointer first, then class init, then field and method handles; the lookups depend
		/// on this order.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100706624);
			NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100706625);
		}

		public __c__DisplayClass13_0(nint a) : base(a)
		{
		}
	}

	/// <summary>
	/// Another single-int wrapper with the same members, tied to its own nested native class and
	/// tokens.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));

		public unsafe int value
		{
			get
			{
				return *(int*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on this instance and unboxes its int result; any native
		/// exception is rethrown first.
		/// </summary>
		[CallerCount(9)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this class's handles in the required order: class pointer, class init, field by
		/// name, methods by token.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100706626);
			NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100706627);
		}

		public __c__DisplayClass15_0(nint a) : base(a)
		{
		}
	}

	/// <summary>
	/// Last of the single-int wrappers, again bound to a separate nested native class and its own
	/// tokens.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));

		public unsafe int value
		{
			get
			{
				return *(int*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs and checks the native constructor, as
		/// the sibling wrappers do.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(9)]
		public unsafe int _AddUnitDynInt_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static setup matching the sibling wrappers; none of the handles change after this runs.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100706628);
			NativeMethodInfoPtr__AddUnitDynInt_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100706629);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass17_0(nint a) : base(a)
		{
		}
	}

	[ObfuscatedName("EffectTool/<>c__DisplayClass23_0")]
	public sealed partial class __c__DisplayClass23_0 : Object
	{
		/// <summary>
		/// Static handle slots for this class's value field and its two methods; like the others
		/// they are read-only and set once.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0;
	}

	/// <summary>
	/// Wraps an existing native EffectTool pointer; no allocation and no native constructor call
	/// happens here.
	/// </summary>
	public EffectTool(nint a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from EffectTool's stored class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTool>.NativeClassPtr));
}
