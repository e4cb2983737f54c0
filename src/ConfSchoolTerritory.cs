/*
 * Lets managed code create and call a native IL2CPP class, ConfSchoolTerritory, along with four of
 * its nested types. Each static constructor runs once, before the type is first used. It finds the
 * native class and caches handles to its methods and fields. Calls then pack their arguments as
 * native pointers and go through il2cpp_runtime_invoke, and any native exception is thrown again
 * on the managed side. Field accessors read and write native memory directly, through static-field
 * calls or an instance offset, without invoking anything. A nested type is found through its outer
 * class's pointer, so the outer class must be resolved first.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The wrapper's own fields are all static handles. Instance data lives in the native object whose
/// pointer is passed through base(ptr).
/// </summary>
public class ConfSchoolTerritory : ConfSchoolTerritoryBase
{
	/// <summary>
	/// Builds a Type from the cached native class pointer, so it only means something once the
	/// static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// The result is thrown away; the call only serves to check this wrapper before any native
		// work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes an exception object pointer here if it throws; on success it
		// stays zero.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class, so an override in a subclass runs in place of the base OnInit. The argument array
		// is null because OnInit takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTerritory.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer becomes a managed exception, so a native failure reaches the
		// caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a bare native instance and hands it to the pointer constructor so the
	/// wrapper is bound to it. Then it runs the native parameterless constructor on that instance.
	/// Skipping the second step would leave the object without whatever that constructor sets up.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolTerritory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly and name, then runs its native static initialization
	/// before resolving any method. Every instance call below depends on these handles being
	/// filled.
	/// </summary>
	static ConfSchoolTerritory()
	{
		Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTerritory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the metadata of the assembly that is actually loaded.
		ConfSchoolTerritory.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, 100682406);
		ConfSchoolTerritory.NativeMethodInfoPtr_GetLimitRange_Public_ConfSchoolTerritoryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, 100682407);
		ConfSchoolTerritory.NativeMethodInfoPtr_GetSchoolTerritory_Public_ConfSchoolTerritoryItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, 100682408);
		ConfSchoolTerritory.NativeMethodInfoPtr_GetSchoolTerritoyMax_Public_ConfSchoolTerritoryItem_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, 100682409);
		ConfSchoolTerritory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, 100682410);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. Wrappers are
	/// built this way whenever a pointer is read back from native memory.
	/// </summary>
	public ConfSchoolTerritory(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Handle of the base OnInit declaration. In OnInit it serves only as the key for the virtual
	/// lookup, not as the method that is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Filled by the static constructor together with the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLimitRange_Public_ConfSchoolTerritoryItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolTerritory_Public_ConfSchoolTerritoryItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolTerritoyMax_Public_ConfSchoolTerritoryItem_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle of the native constructor that the parameterless constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors a native nested type that keeps a shared instance in the static field &lt;&gt;9 and
	/// three static ReturnAction slots. It also has three instance methods, each mapping one
	/// ConfSchoolTerritoryItem to a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfSchoolTerritory/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Every read builds a new wrapper around the pointer currently held in the native static
		/// field. Two reads are therefore never the same managed object, even when both point at
		/// the same native instance.
		/// </summary>
		public static unsafe ConfSchoolTerritory.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes through a void pointer, so the value is
				// copied into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null, so an unset static slot reads as null rather than
				// as a wrapper around nothing.
				return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTerritory.__c(intPtr2);
			}
			set
			{
				// Stores the native pointer of the assigned wrapper into the static field,
				// replacing it for every reader of that field.
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors the native static field &lt;&gt;9__1_1, using the same read and write pattern as
		/// __9; a zero pointer reads back as null.
		/// </summary>
		public static unsafe ReturnAction<float, ConfSchoolTerritoryItem> __9__1_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, ConfSchoolTerritoryItem>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors the native static field &lt;&gt;9__2_1; on a read, a zero pointer becomes null
		/// and any other value gets a new wrapper.
		/// </summary>
		public static unsafe ReturnAction<float, ConfSchoolTerritoryItem> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, ConfSchoolTerritoryItem>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors the native static field &lt;&gt;9__3_1, with the same zero-to-null mapping on
		/// read and the same pointer write on set.
		/// </summary>
		public static unsafe ReturnAction<float, ConfSchoolTerritoryItem> __9__3_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, ConfSchoolTerritoryItem>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same order as the outer parameterless constructor: allocate the native object, bind the
		/// wrapper, then invoke the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_runtime_invoke takes its arguments as an array of pointers, so v's native pointer
		/// goes into a one-slot stack array. The float comes back boxed and is unboxed and read.
		/// RaiseExceptionIfNecessary runs first, so the unbox is never reached after a call that
		/// threw.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetLimitRange_b__1_1(ConfSchoolTerritoryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c.NativeMethodInfoPtr__GetLimitRange_b__1_1_Internal_Single_ConfSchoolTerritoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same single-argument invoke and float unboxing as _GetLimitRange_b__1_1, but through a
		/// different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetSchoolTerritory_b__2_1(ConfSchoolTerritoryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c.NativeMethodInfoPtr__GetSchoolTerritory_b__2_1_Internal_Single_ConfSchoolTerritoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same single-argument invoke and float unboxing as the two methods above, using the third
		/// cached method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetSchoolTerritoyMax_b__3_1(ConfSchoolTerritoryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c.NativeMethodInfoPtr__GetSchoolTerritoyMax_b__3_1_Internal_Single_ConfSchoolTerritoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Finds this nested type through the outer class pointer, which must already be set by
		/// then. Fields are then resolved by name and methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr);
			// The field names passed here must match the native names exactly, angle brackets
			// included, or the handles will not refer to those fields.
			ConfSchoolTerritory.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, "<>9");
			ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, "<>9__1_1");
			ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, "<>9__2_1");
			ConfSchoolTerritory.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, "<>9__3_1");
			ConfSchoolTerritory.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, 100707653);
			ConfSchoolTerritory.__c.NativeMethodInfoPtr__GetLimitRange_b__1_1_Internal_Single_ConfSchoolTerritoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, 100707654);
			ConfSchoolTerritory.__c.NativeMethodInfoPtr__GetSchoolTerritory_b__2_1_Internal_Single_ConfSchoolTerritoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, 100707655);
			ConfSchoolTerritory.__c.NativeMethodInfoPtr__GetSchoolTerritoyMax_b__3_1_Internal_Single_ConfSchoolTerritoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c>.NativeClassPtr, 100707656);
		}

		/// <summary>
		/// Wraps an existing native instance, for example the one read from &lt;&gt;9, without
		/// running its constructor.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Handles used by the static get and set calls above; they are valid only after the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the three float methods, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetLimitRange_b__1_1_Internal_Single_ConfSchoolTerritoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolTerritory_b__2_1_Internal_Single_ConfSchoolTerritoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolTerritoyMax_b__3_1_Internal_Single_ConfSchoolTerritoryItem_0;
	}

	/// <summary>
	/// Mirrors a native nested type that carries one int, areaBaseID, and one method testing a
	/// ConfSchoolTerritoryItem. Unlike __c, its state is per instance.
	/// </summary>
	[ObfuscatedName("ConfSchoolTerritory/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int directly in native object memory, at the object pointer plus
		/// the offset from il2cpp_field_get_offset, with no invoke. For example, with pointer P and
		/// offset 16, the getter reads four bytes at P+16. A set changes the native field itself,
		/// not a copy.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				return *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritory.__c__DisplayClass1_0.NativeFieldInfoPtr_areaBaseID))));
			}
			set
			{
				*(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritory.__c__DisplayClass1_0.NativeFieldInfoPtr_areaBaseID)))) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates, binds and then runs the native constructor, so areaBaseID holds whatever
		/// value that constructor leaves until it is set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-slot argument packing as the __c methods, but the boxed result is
		/// unboxed as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetLimitRange_b__0(ConfSchoolTerritoryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c__DisplayClass1_0.NativeMethodInfoPtr__GetLimitRange_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check has already passed, so the result here is a real boxed value
			// whose payload is read as bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then the areaBaseID field by name and
		/// the constructor and predicate by token.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass1_0>.NativeClassPtr);
			ConfSchoolTerritory.__c__DisplayClass1_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass1_0>.NativeClassPtr, "areaBaseID");
			ConfSchoolTerritory.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass1_0>.NativeClassPtr, 100707650);
			ConfSchoolTerritory.__c__DisplayClass1_0.NativeMethodInfoPtr__GetLimitRange_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass1_0>.NativeClassPtr, 100707651);
		}

		/// <summary>
		/// Wraps an existing native instance; reads of areaBaseID then see that instance's current
		/// value.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Source of the offset that the areaBaseID accessor looks up again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the bool method, used as the target of every _GetLimitRange_b__0 call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetLimitRange_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass1_0, but with its own native nested type and handles. Setting
	/// areaBaseID on one instance leaves the others unchanged.
	/// </summary>
	[ObfuscatedName("ConfSchoolTerritory/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Direct offset access into this instance's native memory, computed the same way as the
		/// accessor in __c__DisplayClass1_0.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				return *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritory.__c__DisplayClass2_0.NativeFieldInfoPtr_areaBaseID))));
			}
			set
			{
				*(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritory.__c__DisplayClass2_0.NativeFieldInfoPtr_areaBaseID)))) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper, then invokes the native constructor by
		/// its cached handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate with v's pointer as the only argument and reads the unboxed
		/// bool after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetSchoolTerritory_b__0(ConfSchoolTerritoryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c__DisplayClass2_0.NativeMethodInfoPtr__GetSchoolTerritory_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Depends on the outer class pointer already being set, then resolves the field by name
		/// and two methods by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass2_0>.NativeClassPtr);
			ConfSchoolTerritory.__c__DisplayClass2_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass2_0>.NativeClassPtr, "areaBaseID");
			ConfSchoolTerritory.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass2_0>.NativeClassPtr, 100707657);
			ConfSchoolTerritory.__c__DisplayClass2_0.NativeMethodInfoPtr__GetSchoolTerritory_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass2_0>.NativeClassPtr, 100707658);
		}

		public __c__DisplayClass2_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Offset source for this class's areaBaseID; it is separate from the field handles of the
		/// other nested types.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolTerritory_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0;
	}

	/// <summary>
	/// Same layout again: a per-instance areaBaseID and one bool method over
	/// ConfSchoolTerritoryItem, each with handles of its own.
	/// </summary>
	[ObfuscatedName("ConfSchoolTerritory/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each get and set looks up the field offset again, then adds it to the object pointer.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				return *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritory.__c__DisplayClass3_0.NativeFieldInfoPtr_areaBaseID))));
			}
			set
			{
				*(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritory.__c__DisplayClass3_0.NativeFieldInfoPtr_areaBaseID)))) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs v into a one-slot array, invokes through the cached handle, checks for an
		/// exception, then unboxes the result as bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetSchoolTerritoyMax_b__0(ConfSchoolTerritoryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritory.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSchoolTerritoyMax_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer and caches its field and method
		/// handles once.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass3_0>.NativeClassPtr);
			ConfSchoolTerritory.__c__DisplayClass3_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass3_0>.NativeClassPtr, "areaBaseID");
			ConfSchoolTerritory.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass3_0>.NativeClassPtr, 100707659);
			ConfSchoolTerritory.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSchoolTerritoyMax_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritory.__c__DisplayClass3_0>.NativeClassPtr, 100707660);
		}

		public __c__DisplayClass3_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Field handle read by the areaBaseID accessor to find the value's offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSchoolTerritoyMax_b__0_Internal_Boolean_ConfSchoolTerritoryItem_0;
	}
}
