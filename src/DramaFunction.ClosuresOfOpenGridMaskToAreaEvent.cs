/*
 * Gives managed code access to native runtime objects nested under DramaFunction, which hold
 * captured values such as a DramaFunction reference, strings, grid points, ids and a callback.
 * Each wrapper class's static constructor finds the native class by its nested name, initializes
 * it, and resolves field and method handles by name or metadata token. Properties then read and
 * write native memory at the object's address plus the field's offset. Method wrappers pack
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception
 * before touching the result. C# runs a static constructor before its type is first used, so the
 * handles are always set by the time a property or method runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DramaFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		public unsafe DramaFunction __4__this
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for the resolved field handle; the offset is fetched again on
				// every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
				// two reads give different managed objects over the same native object, and
				// reference equality between them says nothing.
				return (intPtr2 == IntPtr.Zero) ? null : new DramaFunction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write so
				// the native collector sees the new reference. A null value converts to a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string gridEffectName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_gridEffectName));
				// Each read converts the native string into a new managed string, so later native
				// changes do not show in a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a fresh native string from the managed value and
				// stores it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_gridEffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Vector2Int point
		{
			get
			{
				// Vector2Int is stored inline as a value, so the read copies the struct straight
				// out of native memory. No wrapper or null check is involved.
				return *(Vector2Int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_point));
			}
			// Writes the struct in place with a plain store. No write barrier is used because the
			// value holds no object references.
			set
			{
				*(Vector2Int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_point)) = value;
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// As with the other reference fields, a zero pointer reads as null and any other
				// value gets a fresh Action wrapper around the native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding a string array and a predicate method that takes a
	/// MapBuild10005 and returns a bool.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor and read by the values property to find the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseAssignBuild10005_b__0_Internal_Boolean_MapBuild10005_0;

		/// <summary>
		/// Builds a runtime Type from the stored native class pointer; marked obsolete in favor of
		/// Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr));

		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_values));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The native array is wrapped, not copied, so element writes through the returned
				// wrapper change the native array.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object first, so the
		/// wrapper already holds its pointer when the native constructor is invoked on it below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// exception stays zero unless the native constructor throws; RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _UseAssignBuild10005_b__0(MapBuild10005 v)
		{
			// The converted pointer is discarded; the call only checks the instance before
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of v, which is zero
			// when v is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime returns a value-type result as a boxed native object, which is why the
			// bool has to be unboxed afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__UseAssignBuild10005_b__0_Internal_Boolean_MapBuild10005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool payload inside the box. This line is reached
			// only if no exception was raised above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass81_0()
		{
			// The class pointer must be resolved first, because class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass81_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			__c__DisplayClass81_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "values");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native image.
			__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100718847);
			__c__DisplayClass81_0.NativeMethodInfoPtr__UseAssignBuild10005_b__0_Internal_Boolean_MapBuild10005_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100718848);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; getters
		/// returning this type and the parameterless constructor both go through it.
		/// </summary>
		public __c__DisplayClass81_0(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding an integer id and a predicate over Vector2Int grid points.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateEventPoint_b__0_Internal_Boolean_Vector2Int_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr));

		public unsafe int areaBaseID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr_areaBaseID));
				// A plain int read at the field offset. An unset field reads as 0, not null.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass84_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Same construction path as the other wrappers: allocate, attach the pointer, then run
			// the native constructor and rethrow any failure.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass84_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass84_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
			__c__DisplayClass84_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "areaBaseID");
			__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100718849);
			// Resolves the native predicate method handle by token, alongside the constructor
			// handle on the line above.
			__c__DisplayClass84_0.NativeMethodInfoPtr__CreateEventPoint_b__0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100718850);
		}

		public __c__DisplayClass84_0(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Same shape as the previous class, but the integer field is named areaBaseID2 and the
	/// predicate method has a different name and token.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass91_0")]
	public sealed class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AreaEvent_b__0_Internal_Boolean_Vector2Int_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr));

		public unsafe int areaBaseID2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass91_0.NativeFieldInfoPtr_areaBaseID2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass91_0.NativeFieldInfoPtr_areaBaseID2)) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass91_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass91_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass91_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass91_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
			// The string passed must match the native field name exactly; if it differs, the
			// lookup does not give this wrapper the intended field.
			__c__DisplayClass91_0.NativeFieldInfoPtr_areaBaseID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "areaBaseID2");
			__c__DisplayClass91_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100718851);
			__c__DisplayClass91_0.NativeMethodInfoPtr__AreaEvent_b__0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100718852);
		}

		public __c__DisplayClass91_0(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding an int amount, a DynInt reference and a DramaFunction
	/// reference, plus one parameterless void method that uses them.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass102_0")]
	public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_addV;

		private static readonly IntPtr NativeFieldInfoPtr_v;

		/// <summary>
		/// Backs the __4__this property; the native field it resolves is named "&lt;&gt;4__this",
		/// not the property's own name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddCurAttrPercent_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr));

		public unsafe int addV
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_addV));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_addV)) = value;
			}
		}

		public unsafe DynInt v
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_v));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// DynInt is a reference field, so it follows the same rule as the others: zero
				// reads as null, anything else gets a new wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DramaFunction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Gives access to the DramaFunction instance stored in this native object; a fresh
				// wrapper is built on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new DramaFunction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass102_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2964033, XrefRangeEnd = 2964059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddCurAttrPercent_b__0()
		{
			// The discarded conversion checks the instance before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument pointer is null. The method is void, so the
			// returned pointer carries no result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_0.NativeMethodInfoPtr__AddCurAttrPercent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception raised inside the invoked method comes back through exception and
			// is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass102_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass102_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
			__c__DisplayClass102_0.NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "addV");
			__c__DisplayClass102_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "v");
			// The native field name "<>4__this" is looked up here and backs the __4__this property
			// above.
			__c__DisplayClass102_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100718853);
			// Handles are stored in this order after class init; each lookup depends only on the
			// class pointer set at the start.
			__c__DisplayClass102_0.NativeMethodInfoPtr__AddCurAttrPercent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100718854);
		}

		public __c__DisplayClass102_0(IntPtr a) : base(a)
		{
		}
	}

	[ObfuscatedName("DramaFunction/<>c__DisplayClass104_0")]
	public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds the handle for the native predicate over Vector2Int, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateEventPointIngoreTree_b__0_Internal_Boolean_Vector2Int_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr));

		[CallerCount(20990)]
		public unsafe __c__DisplayClass104_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated and attached by the chained
			// constructor.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass104_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass104_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr);
			// Looks up the native field named "areaBaseID" on this nested class, separate from the
			// same-named field on the earlier class.
			__c__DisplayClass104_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "areaBaseID");
			__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100718855);
			__c__DisplayClass104_0.NativeMethodInfoPtr__CreateEventPointIngoreTree_b__0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100718856);
		}

		/// <summary>
		/// Attaches to an existing native object only; no native constructor runs and the fields
		/// keep their current native values.
		/// </summary>
		public __c__DisplayClass104_0(IntPtr a) : base(a)
		{
		}
	}
}
