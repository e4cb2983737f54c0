/*
 * Wraps the native nested types of PointResourcesMgr so managed code can read their fields and run
 * their methods. One wrapper's static properties hold a shared instance and several cached
 * delegates, and its instance methods have signatures that match those delegate types. The other
 * two wrappers carry per-call state for UpdateSchoolAction, which is a back reference, a school
 * and an event, and each runs one native body against that state. Each static constructor first
 * resolves the native class through the parent's class pointer and then caches field and method
 * handles, which every later member depends on. Getters wrap a native pointer or return null.
 * Methods pack their arguments as native pointers, invoke the native method, rethrow any native
 * exception and unbox any value result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PointResourcesMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native "&lt;&gt;c" type. Its static properties read and write native static
	/// fields rather than managed ones, so every access goes to the native runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PointResourcesMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class and then runs its parameterless native
		/// constructor on it. A wrapper created this way owns a fresh native object, unlike the
		/// IntPtr constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			nint num = 0;
			// The native constructor takes no parameters, so no argument array is passed.
			void* ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// Turns a nonzero exception pointer into a managed exception, so a native failure
			// surfaces here instead of being silently ignored.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// The class pointer must be resolved before anything else, because every field and method
		/// lookup below takes it as input. il2cpp_runtime_class_init then runs the native static
		/// initialization before any static field is read.
		/// </summary>
		static __c()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr);
			// Field handles are looked up by their native names and stored once. The static
			// properties use them on every get and set.
			PointResourcesMgr.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, "<>9");
			PointResourcesMgr.__c.NativeFieldInfoPtr___9__15_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, "<>9__15_2");
			PointResourcesMgr.__c.NativeFieldInfoPtr___9__19_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, "<>9__19_1");
			PointResourcesMgr.__c.NativeFieldInfoPtr___9__19_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, "<>9__19_2");
			PointResourcesMgr.__c.NativeFieldInfoPtr___9__20_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, "<>9__20_0");
			PointResourcesMgr.__c.NativeFieldInfoPtr___9__49_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, "<>9__49_0");
			// Method handles are resolved by metadata token rather than by name. Each token pairs
			// with the matching instance method below.
			PointResourcesMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, 100718764);
			PointResourcesMgr.__c.NativeMethodInfoPtr__UpdatePoints_b__15_2_Internal_Int32_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, 100718765);
			PointResourcesMgr.__c.NativeMethodInfoPtr__SchoolMissionGuards_b__19_1_Internal_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, 100718766);
			PointResourcesMgr.__c.NativeMethodInfoPtr__SchoolMissionGuards_b__19_2_Internal_Int32_MapEvent7_MapEvent7_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, 100718767);
			PointResourcesMgr.__c.NativeMethodInfoPtr__SchoolDoInvade_b__20_0_Internal_Boolean_MapEvent7_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, 100718768);
			PointResourcesMgr.__c.NativeMethodInfoPtr__GetSchoolWarMember_b__49_0_Internal_Single_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr, 100718769);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The property getters use this to
		/// turn raw pointers into managed objects.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c>.NativeClassPtr));

		/// <summary>
		/// Getter reads the static native field into num. A zero pointer yields null, and anything
		/// else yields a new wrapper on each read, so two reads of the same native object do not
		/// give the same managed reference.
		/// </summary>
		public unsafe static PointResourcesMgr.__c __9
		{
			get
			{
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9, &num);
				nint num2 = num;
				PointResourcesMgr.__c result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new PointResourcesMgr.__c(num2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value directly into the native static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose type, taking an int array and returning an int, matches
		/// _UpdatePoints_b__15_2.
		/// </summary>
		public unsafe static ReturnAction<int, Il2CppStructArray<int>> __9__15_2
		{
			get
			{
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__15_2, &num);
				nint num2 = num;
				ReturnAction<int, Il2CppStructArray<int>> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, Il2CppStructArray<int>>(num2);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__15_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose type, taking a string and returning a float, matches
		/// _SchoolMissionGuards_b__19_1.
		/// </summary>
		public unsafe static ReturnAction<float, string> __9__19_1
		{
			get
			{
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__19_1, &num);
				nint num2 = num;
				ReturnAction<float, string> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, string>(num2);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__19_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached comparison whose signature matches _SchoolMissionGuards_b__19_2.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<MapEvent7> __9__19_2
		{
			get
			{
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__19_2, &num);
				nint num2 = num;
				Il2CppSystem.Comparison<MapEvent7> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<MapEvent7>(num2);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__19_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate whose signature matches _SchoolDoInvade_b__20_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<MapEvent7> __9__20_0
		{
			get
			{
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__20_0, &num);
				nint num2 = num;
				Il2CppSystem.Predicate<MapEvent7> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<MapEvent7>(num2);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__20_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose type, taking a WorldUnitBase and returning a float, matches
		/// _GetSchoolWarMember_b__49_0.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__49_0
		{
			get
			{
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__49_0, &num);
				nint num2 = num;
				ReturnAction<float, WorldUnitBase> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(num2);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PointResourcesMgr.__c.NativeFieldInfoPtr___9__49_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe int _UpdatePoints_b__15_2(Il2CppStructArray<int> v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// A one-slot argument array on the stack. The array argument is passed as the pointer
			// to its native object, not copied element by element.
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			// il2cpp_runtime_invoke returns the int result boxed as a native object, and num
			// receives any exception.
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c.NativeMethodInfoPtr__UpdatePoints_b__15_2_Internal_Int32_ArrayOf_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Unboxing yields a pointer to the raw int, which is read here. This line is reached
			// only when RaiseExceptionIfNecessary did not throw.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960535, XrefRangeEnd = 2960538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _SchoolMissionGuards_b__19_1(string a)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(a);
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c.NativeMethodInfoPtr__SchoolMissionGuards_b__19_1_Internal_Single_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe int _SchoolMissionGuards_b__19_2(MapEvent7 a, MapEvent7 b)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// Two slots, with a first and b second, in the native parameter order. Swapping them
			// would reverse the sign of the comparison result.
			nint* ptr = stackalloc nint[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c.NativeMethodInfoPtr__SchoolMissionGuards_b__19_2_Internal_Int32_MapEvent7_MapEvent7_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Follows the Comparison convention: a negative result places a before b, zero means
			// they are equal, and a positive result places a after b.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960538, XrefRangeEnd = 2960539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _SchoolDoInvade_b__20_0(MapEvent7 e)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c.NativeMethodInfoPtr__SchoolDoInvade_b__20_0_Internal_Boolean_MapEvent7_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The boxed native result is unboxed and read as a bool. This is the predicate's
			// answer for e.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe float _GetSchoolWarMember_b__49_0(WorldUnitBase a)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c.NativeMethodInfoPtr__GetSchoolWarMember_b__49_0_Internal_Single_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Returns the float produced by the native body for unit a, after any native exception
			// has been rethrown.
			return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Static field handles, assigned only in the static constructor and used by the static
		/// properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__15_2;

		private static readonly nint NativeFieldInfoPtr___9__19_1;

		private static readonly nint NativeFieldInfoPtr___9__19_2;

		private static readonly nint NativeFieldInfoPtr___9__20_0;

		private static readonly nint NativeFieldInfoPtr___9__49_0;

		/// <summary>
		/// Static method handles, also assigned only in the static constructor. Each one is invoked
		/// by its matching wrapper method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdatePoints_b__15_2_Internal_Int32_ArrayOf_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SchoolMissionGuards_b__19_1_Internal_Single_String_0;

		private static readonly nint NativeMethodInfoPtr__SchoolMissionGuards_b__19_2_Internal_Int32_MapEvent7_MapEvent7_0;

		private static readonly nint NativeMethodInfoPtr__SchoolDoInvade_b__20_0_Internal_Boolean_MapEvent7_0;

		private static readonly nint NativeMethodInfoPtr__GetSchoolWarMember_b__49_0_Internal_Single_WorldUnitBase_0;
	}

	/// <summary>
	/// Wrapper for the native state object of UpdateSchoolAction. It holds a PointResourcesMgr back
	/// reference, a school and an event7, and its parameterless method runs the native body against
	/// those fields.
	/// </summary>
	[ObfuscatedName("PointResourcesMgr/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native state object and runs its native constructor. The fields start
		/// with whatever that constructor leaves and must be set through the properties before the
		/// method uses them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr))
		{
			nint num = 0;
			void* ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960539, XrefRangeEnd = 2960541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSchoolAction_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateSchoolAction_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		static __c__DisplayClass18_0()
		{
			// The class pointer is resolved as a nested type of PointResourcesMgr, which requires
			// the parent's class pointer to be set already.
			UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c__DisplayClass18_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr);
			// Instance field handles. Each property adds il2cpp_field_get_offset of its handle to
			// this object's native address.
			PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_school = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr, "school");
			PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_event7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr, "event7");
			PointResourcesMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr, 100718770);
			PointResourcesMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__UpdateSchoolAction_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr, 100718771);
		}

		public __c__DisplayClass18_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_0>.NativeClassPtr));

		/// <summary>
		/// Back reference to the owning manager, read straight from the native object's memory.
		/// </summary>
		public unsafe PointResourcesMgr __4__this
		{
			get
			{
				// Computes the field's address as this object's native pointer plus the field
				// offset, and then reads the object pointer stored there.
				nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				PointResourcesMgr result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer gets a new wrapper on each read, so the result is a fresh
					// managed object every time.
					result = new PointResourcesMgr(num2);
				}
				return result;
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// native garbage collector records the new reference held in this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The school used by the UpdateSchoolAction body, read and written at its native field
		/// offset like __4__this.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_school));
				nint num2 = *(nint*)num;
				MapBuildSchool result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchool(num2);
				}
				return result;
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_school)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The event7 state read by the native body, using the same offset-based access and write
		/// barrier as the other properties.
		/// </summary>
		public unsafe MapEvent7 event7
		{
			get
			{
				nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_event7));
				nint num2 = *(nint*)num;
				MapEvent7 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new MapEvent7(num2);
				}
				return result;
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_event7)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles assigned once in the static constructor. The offsets derived from them are the
		/// same for every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_school;

		private static readonly nint NativeFieldInfoPtr_event7;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSchoolAction_b__0_Internal_Void_0;
	}

	[ObfuscatedName("PointResourcesMgr/<>c__DisplayClass18_1")]
	public sealed partial class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native object of the second state type and runs its parameterless native
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr))
		{
			nint num = 0;
			void* ptr = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960541, XrefRangeEnd = 2960600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSchoolAction_b__1(Il2CppSystem.Action nextAction)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nextAction);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass18_1.NativeMethodInfoPtr__UpdateSchoolAction_b__1_Internal_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Static readonly handles, so the language lets them be assigned only during type
		/// initialization.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_attker;

		private static readonly nint NativeFieldInfoPtr_attackAction;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSchoolAction_b__1_Internal_Void_Action_0;
	}
}
