/*
 * Wraps native runtime objects nested under UI_EditorTest1Cmd so that managed code can read and
 * write their fields and call their methods. Each nested class's static constructor first resolves
 * its native class pointer, then looks up field handles by name and method handles by token.
 * Property getters and setters turn those field handles into byte offsets on the wrapped object.
 * Method wrappers pass arguments as a pointer array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The class pointer must be stored before any lookup, which is why
 * it is always the first step of each static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UI_EditorTest1Cmd : UI_EditorTest1Base.Cmd
{
	public sealed partial class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "values"; it is filled once in the static constructor and only
		/// turned into a byte offset when the property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;

		static __c__DisplayClass9_1()
		{
			// The nested class is found under the outer class's native pointer, so
			// UI_EditorTest1Cmd's own class pointer must already be set before this line runs.
			Il2CppClassPointerStore<UI_EditorTest1Cmd.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "__c__DisplayClass9_1");
			// Runs the native static initializer now, so that later field reads and method calls
			// see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Cmd.__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.__c__DisplayClass9_1>.NativeClassPtr, "values");
		}

		public unsafe Il2CppStringArray values
		{
			get
			{
				// The field address is the object's native address plus the field offset; for
				// example, base 4096 and offset 16 give 4112.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
				IntPtr* ptr = (IntPtr*)(void*)num;
				// A zero slot maps to null; any other value gets a new wrapper on every read, so
				// two reads give different managed objects over the same native array.
				return (*ptr != (IntPtr)0) ? new Il2CppStringArray(*ptr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a raw pointer write, so
				// the garbage collector learns of the new reference; a null value is stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UI_EditorTest1Cmd/<>c__DisplayClass9_2")]
	public sealed class __c__DisplayClass9_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_monstSummon;

		/// <summary>
		/// The method handles are resolved by metadata token in the static constructor, not by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_UnitCtrlHumanNPC_0;

		/// <summary>
		/// Creating the object takes two steps: il2cpp_object_new allocates the native object and
		/// the IntPtr constructor wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raises a managed exception when exc is non-zero and does nothing otherwise.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__10(UnitCtrlHumanNPC u)
		{
			// Called only for its check on this; the result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot per native parameter, and a null u is passed as a
			// zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			// The result of this call is not read, since the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_Internal_Void_UnitCtrlHumanNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "<>c__DisplayClass9_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr);
			NativeFieldInfoPtr_monstSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "monstSummon");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100717012);
			NativeMethodInfoPtr__Init_b__10_Internal_Void_UnitCtrlHumanNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100717013);
		}

		/// <summary>
		/// Wraps a native object that already exists; unlike the parameterless constructor, it runs
		/// no native constructor.
		/// </summary>
		public __c__DisplayClass9_2(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the stored class pointer, so it is only valid
				// after the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr));
			}
		}

		public unsafe UnitMonstSummon monstSummon
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstSummon);
				IntPtr* ptr = (IntPtr*)(void*)num;
				// This getter follows the same offset read as the other reference fields; zero
				// gives null and any other value gives a new UnitMonstSummon wrapper.
				return (*ptr != (IntPtr)0) ? new UnitMonstSummon(*ptr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier for the same reason as the other
				// reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstSummon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UI_EditorTest1Cmd/<>c__DisplayClass9_3")]
	public sealed class __c__DisplayClass9_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_grades;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		/// <summary>
		/// The constructor handle and the _Init_b__12 handle are both resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_Internal_Boolean_WorldUnitBase_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878304, XrefRangeEnd = 2878311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Init_b__12(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a bool result, the runtime returns a boxed object rather than a raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the boxed object, and that value is
			// read and returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass9_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "<>c__DisplayClass9_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr);
			NativeFieldInfoPtr_grades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "grades");
			// The handle for i refers to a value field and not a reference, so its accessors below
			// read and write it in place.
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "i");
			// The native field name contains angle brackets, so it is looked up by its exact
			// native name rather than the managed property name __9__12.
			NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "<>9__12");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100717014);
			NativeMethodInfoPtr__Init_b__12_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100717015);
		}

		public __c__DisplayClass9_3(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> grades
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grades);
				IntPtr* ptr = (IntPtr*)(void*)num;
				// Reads the stored list reference and wraps it as a generic list of int struct
				// arrays; zero gives null.
				return (*ptr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>(*ptr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grades)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int is read directly at base plus offset; no wrapper is made and no null
				// check is done on the field value.
				return *(int*)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				// A plain store is enough here, because an int holds no reference for the garbage
				// collector to track.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Holds a reference of type ReturnAction&lt;bool, WorldUnitBase&gt;; reads and writes use
		/// the same offset and barrier pattern as the other reference fields.
		/// </summary>
		public unsafe ReturnAction<bool, WorldUnitBase> __9__12
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12);
				IntPtr* ptr = (IntPtr*)(void*)num;
				// A non-zero slot is wrapped in a new ReturnAction each time the getter is read.
				return (*ptr != (IntPtr)0) ? new ReturnAction<bool, WorldUnitBase>(*ptr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UI_EditorTest1Cmd/<>c__DisplayClass9_4")]
	public sealed class __c__DisplayClass9_4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_allSchools;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878311, XrefRangeEnd = 2878356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Init_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "<>c__DisplayClass9_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr);
			NativeFieldInfoPtr_allSchools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr, "allSchools");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr, 100717016);
			NativeMethodInfoPtr__Init_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr, 100717017);
		}

		public __c__DisplayClass9_4(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MapBuildSchool> allSchools
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSchools);
				IntPtr* ptr = (IntPtr*)(void*)num;
				// A zero slot gives null; any other value is wrapped as a list of MapBuildSchool.
				return (*ptr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<MapBuildSchool>(*ptr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero through the barrier and clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSchools)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UI_EditorTest1Cmd/<>c__DisplayClass9_5")]
	public sealed class __c__DisplayClass9_5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_5>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878356, XrefRangeEnd = 2878361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Init_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The call takes no arguments, and its native void result is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "<>c__DisplayClass9_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_5>.NativeClassPtr);
			// The name lookup must match the native field name exactly; the school property
			// depends on this handle.
			NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_5>.NativeClassPtr, "school");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_5>.NativeClassPtr, 100717018);
			NativeMethodInfoPtr__Init_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_5>.NativeClassPtr, 100717019);
		}

		public __c__DisplayClass9_5(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_5>.NativeClassPtr));
			}
		}

		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school);
				IntPtr* ptr = (IntPtr*)(void*)num;
				// Each read returns a fresh MapBuildSchool wrapper over the same native object.
				return (*ptr != (IntPtr)0) ? new MapBuildSchool(*ptr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the write barrier so that the native reference stays visible to
				// the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UI_EditorTest1Cmd/<>c__DisplayClass9_6")]
	public sealed partial class __c__DisplayClass9_6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for curBasType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curBasType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The two Boolean String method handles are stored separately, one per native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_Internal_Boolean_String_0;

		/// <summary>
		/// The constructor allocates the native object and then runs its native constructor, in
		/// that order; this matches the other nested classes.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native constructor threw, the error surfaces here as a managed exception
			// after allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
