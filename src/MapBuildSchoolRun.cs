/*
 * Makes the native MapBuildSchoolRun class and its nested helper types usable from managed code
 * through UnhollowerBaseLib; no game rules run here. Each method puts its arguments into a pointer
 * array, calls the native body through il2cpp_runtime_invoke, and rethrows any native exception as
 * a managed one. Instance fields are read and written in place at the offset the runtime reports,
 * and static fields go through the runtime's static get and set calls. Each static constructor
 * must resolve its class pointer first, because every field and method handle is looked up against
 * it. The nested types hold state that native callbacks read from their own instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy over one native object. The class declares no managed instance fields, so all state lives
/// on the native side. Two wrappers built over the same pointer read and write the same data.
/// </summary>
public class MapBuildSchoolRun : Il2CppSystem.Object
{
	/// <summary>
	/// Nested holder for one shared instance (__9) and six delegate slots. The slots have the same
	/// signatures as its six instance methods: five map a string to a float, and one is a string
	/// predicate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildSchoolRun/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static slot "&lt;&gt;9". It is resolved once in the static
		/// constructor and passed to every read and write of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the delegate slots. Each handle's suffix matches the property and the
		/// instance method with the same signature, so _1 lines up with _FindAgentUnit_b__33_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_5;

		/// <summary>
		/// The predicate slot's handle is declared after the float slots, but it is looked up by
		/// its own native name, so the declaration order has no effect.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		/// <summary>
		/// Used only by the parameterless constructor, which runs the native constructor body on a
		/// freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// These method handles come from metadata tokens rather than names. Each one binds to
		/// whichever native method carries that token, and no compile-time check confirms the
		/// signature still matches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindAgentUnit_b__33_1_Internal_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAgentUnit_b__33_2_Internal_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAgentUnit_b__33_3_Internal_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAgentUnit_b__33_4_Internal_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAgentUnit_b__33_5_Internal_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAgentUnit_b__33_0_Internal_Boolean_String_0;

		/// <summary>
		/// Builds the runtime Type object from the class pointer stored by the static constructor.
		/// The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the shared instance from its native static slot. A zero pointer becomes null. Any
		/// other pointer gets a new wrapper on every read, so two reads give different managed
		/// objects over the same native one; compare them by native pointer, not by reference.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				// The runtime copies the slot's pointer-sized value into the local, which must be
				// a full IntPtr so nothing beyond it is overwritten.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer == IntPtr.Zero) ? null : new __c(pointer);
			}
			set
			{
				// Stores the native pointer of value. A null value stores zero and empties the
				// slot, so the next read returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as ReturnAction&lt;float, string&gt;. Each
		/// read wraps the stored delegate afresh, and an empty slot reads as null.
		/// </summary>
		public static unsafe ReturnAction<float, string> __9__33_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &pointer);
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<float, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second float-returning delegate slot. It behaves like the others: zero reads as null,
		/// and setting null clears the slot.
		/// </summary>
		public static unsafe ReturnAction<float, string> __9__33_2
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &pointer);
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<float, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third float-returning delegate slot, backed by the native field "&lt;&gt;9__33_3".
		/// </summary>
		public static unsafe ReturnAction<float, string> __9__33_3
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_3, &pointer);
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<float, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth float-returning delegate slot, backed by the native field "&lt;&gt;9__33_4".
		/// </summary>
		public static unsafe ReturnAction<float, string> __9__33_4
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_4, &pointer);
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<float, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fifth float-returning delegate slot, backed by the native field "&lt;&gt;9__33_5".
		/// </summary>
		public static unsafe ReturnAction<float, string> __9__33_5
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_5, &pointer);
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<float, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate&lt;string&gt; slot. Its signature matches _FindAgentUnit_b__33_0, which
		/// returns a bool for a string.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<string> __9__33_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &pointer);
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before __c is first used. The class pointer is fetched as a nested type of
		/// MapBuildSchoolRun under the native name "&lt;&gt;c", and every later lookup in this
		/// constructor depends on it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any static slot is read. Slots
			// such as __9 then hold whatever that initialiser stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by native name. The strings must match the native field
			// names exactly, and these differ from the managed property names: "<>9__33_1" backs
			// __9__33_1.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
			NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
			NativeFieldInfoPtr___9__33_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_3");
			NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_4");
			NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_5");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			// Changing a token here silently rebinds the wrapper to a different native method,
			// because the lookup goes by token alone.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717871);
			NativeMethodInfoPtr__FindAgentUnit_b__33_1_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717872);
			NativeMethodInfoPtr__FindAgentUnit_b__33_2_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717873);
			NativeMethodInfoPtr__FindAgentUnit_b__33_3_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717874);
			NativeMethodInfoPtr__FindAgentUnit_b__33_4_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717875);
			NativeMethodInfoPtr__FindAgentUnit_b__33_5_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717876);
			NativeMethodInfoPtr__FindAgentUnit_b__33_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717877);
		}

		/// <summary>
		/// Calls the native instance method on this object with one string argument and returns its
		/// float result. The native body decides the value; this wrapper only moves data across.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2922813, XrefRangeEnd = 2922815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _FindAgentUnit_b__33_1(string v)
		{
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack, valid only for the length of this call. The
			// string is converted into a native string before being placed in the slot, so each
			// call builds a new native string.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(v);
			// Takes the method handle, this object's native pointer and the argument array. A
			// native exception does not propagate here; it is written into the exception local
			// instead.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAgentUnit_b__33_1_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			// Turns a non-zero exception pointer into a managed Il2CppException. Because of this,
			// the unbox on the next line runs only after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float comes back boxed. Unboxing yields a pointer to the payload, which is read
			// as a float, so a native 2.5f is returned here as 2.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same call path as _FindAgentUnit_b__33_1, aimed at a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _FindAgentUnit_b__33_2(string v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAgentUnit_b__33_2_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same call path again, using the handle resolved under _FindAgentUnit_b__33_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _FindAgentUnit_b__33_3(string v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAgentUnit_b__33_3_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same call path again, using the handle resolved under _FindAgentUnit_b__33_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _FindAgentUnit_b__33_4(string v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAgentUnit_b__33_4_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same call path again, using the handle resolved under _FindAgentUnit_b__33_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _FindAgentUnit_b__33_5(string v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAgentUnit_b__33_5_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Same call path, but the result is a bool. This matches the Predicate&lt;string&gt; slot
		/// rather than the float-returning ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindAgentUnit_b__33_0(string v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAgentUnit_b__33_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool's payload is read as one byte, so a native false comes back as false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// above use it whenever they read a non-zero pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object and runs its constructor. il2cpp_object_new allocates an
		/// object whose fields are zeroed, and the invoke below then runs the constructor body on
		/// it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// If the native constructor throws, the native object has already been allocated, but
			// the managed constructor does not complete because the exception is rethrown.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// State object holding one MapBuildSchool reference. A native callback that runs on this
	/// instance can see that reference.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolRun/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the "school" field. It is used for every offset lookup in the school
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DebugLogSchool_b__0_Internal_Int32_SchoolDepartmentType_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get builds a new MapBuildSchool wrapper. A set goes through the collector's write
		/// barrier.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				// The field address is the native object base plus the offset the runtime reports;
				// with base 0x1000 and offset 0x10 the pointer is read at 0x1010. A zero pointer
				// becomes null.
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
				return (pointer == IntPtr.Zero) ? null : new MapBuildSchool(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as for __c: the class pointer by nested name, then native static
		/// initialisation, then field and method handles.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "school");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100717859);
			NativeMethodInfoPtr__DebugLogSchool_b__0_Internal_Int32_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100717860);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance and runs its native constructor, so school starts out
		/// null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// State object holding one SchoolDepartmentType value. Its callback maps a
	/// DataBuildSchool.TaskData to an int while running on this instance.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolRun/<>c__DisplayClass29_1")]
	public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the enum field departmentType, resolved by its native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_departmentType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DebugLogSchool_b__1_Internal_Int32_TaskData_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Enum values hold no references, so get reads and set writes directly at base plus
		/// offset, with no write barrier.
		/// </summary>
		public unsafe SchoolDepartmentType departmentType
		{
			get
			{
				// The computed address points into the native object, so the value read is
				// whatever was stored there last, by managed or native code.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType);
				return *(SchoolDepartmentType*)(void*)fieldPtr;
			}
			set
			{
				*(SchoolDepartmentType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type "&lt;&gt;c__DisplayClass29_1" under the outer class before
		/// looking up its field and methods.
		/// </summary>
		static __c__DisplayClass29_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c__DisplayClass29_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr);
			NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, "departmentType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, 100717861);
			NativeMethodInfoPtr__DebugLogSchool_b__1_Internal_Int32_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, 100717862);
		}

		/// <summary>
		/// Passes v as its native pointer (zero when v is null), calls the native body on this
		/// object, and unboxes the int it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2922764, XrefRangeEnd = 2922768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _DebugLogSchool_b__1(DataBuildSchool.TaskData v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DebugLogSchool_b__1_Internal_Int32_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed result as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public __c__DisplayClass29_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass29_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// State object holding one int, i. Its callback takes a DataStruct&lt;string, int, int,
	/// string&gt;, the same entry type as SchoolAttrChangeData, and returns a bool.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolRun/<>c__DisplayClass29_2")]
	public sealed class __c__DisplayClass29_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field "i".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DebugLogSchool_b__2_Internal_Boolean_DataStruct_4_String_Int32_Int32_String_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A plain 4-byte int stored in place. A set takes effect immediately for any native code
		/// that later reads this instance.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass29_2", runs its static initialisation, then looks up
		/// the field "i" and the two method tokens.
		/// </summary>
		static __c__DisplayClass29_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c__DisplayClass29_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr, 100717863);
			NativeMethodInfoPtr__DebugLogSchool_b__2_Internal_Boolean_DataStruct_4_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr, 100717864);
		}

		/// <summary>
		/// Invokes the native predicate on this instance, so the i stored on this object is the one
		/// present during the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2922768, XrefRangeEnd = 2922775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DebugLogSchool_b__2(DataStruct<string, int, int, string> v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DebugLogSchool_b__2_Internal_Boolean_DataStruct_4_String_Int32_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public __c__DisplayClass29_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass29_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// State object for UpdateSchoolAgent callbacks. It holds a reference back to the owning
	/// MapBuildSchoolRun and curPlayerIsAgent, which, despite its name, holds a SchoolPostType
	/// value rather than a bool.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolRun/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "&lt;&gt;4__this", exposed as __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for curPlayerIsAgent, an enum field stored in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curPlayerIsAgent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSchoolAgent_b__0_Internal_Boolean_UnitData_SchoolPostType_0;

		/// <summary>
		/// Handle for the callback that takes an Action and returns nothing. It is the one exposed
		/// as _UpdateSchoolAgent_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSchoolAgent_b__1_Internal_Void_Action_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to a MapBuildSchoolRun. Each get wraps that native object afresh, and
		/// zero reads as null.
		/// </summary>
		public unsafe MapBuildSchoolRun __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : new MapBuildSchoolRun(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the collector's write barrier, like every reference field in
				// this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place as a SchoolPostType. The value is copied, so changing the
		/// returned value does not change the field.
		/// </summary>
		public unsafe SchoolPostType curPlayerIsAgent
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerIsAgent);
				return *(SchoolPostType*)(void*)fieldPtr;
			}
			set
			{
				*(SchoolPostType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerIsAgent)) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass32_0", initialises it, then resolves both fields and
		/// three method tokens.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_curPlayerIsAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "curPlayerIsAgent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100717865);
			NativeMethodInfoPtr__UpdateSchoolAgent_b__0_Internal_Boolean_UnitData_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100717866);
			NativeMethodInfoPtr__UpdateSchoolAgent_b__1_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100717867);
		}

		/// <summary>
		/// Passes an Il2CppSystem.Action to the native callback running on this instance; a null
		/// action is passed as a zero pointer. There is no return value, so nothing is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2922790, XrefRangeEnd = 2922810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSchoolAgent_b__1(Il2CppSystem.Action call)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(call);
			// The result pointer is not used, because the native method returns nothing.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSchoolAgent_b__1_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// State object holding two ints, gradeMin and gradeMax, plus a predicate over WorldUnitBase
	/// that runs on this instance. Values set through the properties are the ones present on the
	/// native object when that predicate runs.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolRun/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for gradeMin. It is resolved separately from gradeMax, so each has its own
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gradeMin;

		private static readonly IntPtr NativeFieldInfoPtr_gradeMax;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAgentUnit_b__6_Internal_Boolean_WorldUnitBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The lower int, read and written in place; nothing here checks it against gradeMax.
		/// </summary>
		public unsafe int gradeMin
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin)) = value;
			}
		}

		/// <summary>
		/// The upper int, read and written in place; a value below gradeMin is stored as given.
		/// </summary>
		public unsafe int gradeMax
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax)) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass33_0" and its two int fields before the method tokens.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "gradeMin");
			NativeFieldInfoPtr_gradeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "gradeMax");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100717868);
			NativeMethodInfoPtr__FindAgentUnit_b__6_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100717869);
		}

		/// <summary>
		/// Passes the unit as a native pointer (zero for null), runs the native predicate on this
		/// object, and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2922810, XrefRangeEnd = 2922813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindAgentUnit_b__6(WorldUnitBase v)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAgentUnit_b__6_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// State object for PunishUnit callbacks. It holds an exit flag, a unit, a reference back to
	/// MapBuildSchoolRun, and a ConfSchoolStandItem. A DisplayClass6_1 can point to one of these,
	/// so both share this state.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolRun/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the bool field isExit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isExit;

		/// <summary>
		/// Handle for the reference field unit, which is written through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for schoolStandItem. Its type matches what GetSchoolStandItem returns on the
		/// outer class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_schoolStandItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PunishUnit_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PunishUnit_b__2_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stored in place as a one-byte bool; both get and set use the same computed address.
		/// </summary>
		public unsafe bool isExit
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExit);
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExit)) = value;
			}
		}

		/// <summary>
		/// The unit reference. Each get wraps it anew, a zero pointer reads as null, and a set goes
		/// through the write barrier.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				return (pointer == IntPtr.Zero) ? null : new WorldUnitBase(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning MapBuildSchoolRun, stored like the other reference fields.
		/// </summary>
		public unsafe MapBuildSchoolRun __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : new MapBuildSchoolRun(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stand item reference. Setting null stores zero, so later reads return null.
		/// </summary>
		public unsafe ConfSchoolStandItem schoolStandItem
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolStandItem));
				return (pointer == IntPtr.Zero) ? null : new ConfSchoolStandItem(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolStandItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass6_0", initialises it, then resolves four field names
		/// and three method tokens.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_isExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "isExit");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_schoolStandItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "schoolStandItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100717853);
			NativeMethodInfoPtr__PunishUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100717854);
			NativeMethodInfoPtr__PunishUnit_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100717855);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Any state it uses must come from the fields of
		/// this instance, since nothing is passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PunishUnit_b__1()
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PunishUnit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as _PunishUnit_b__1, bound to a different native method token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PunishUnit_b__2()
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PunishUnit_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs, so the fields keep their
		/// current values.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// State object that adds money and call to the shared state and links to a DisplayClass6_0.
	/// From here, that object's fields are reachable only through
	/// field_Public___c__DisplayClass6_0_0.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolRun/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field money.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_money;

		/// <summary>
		/// Handle for the Action field call, a reference written through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		/// <summary>
		/// Handle for the link to the DisplayClass6_0 state. It is bound by the native field name,
		/// not the property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PunishUnit_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PunishUnit_b__3_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A plain int stored in place. Negative and zero values are stored as given, with no range
		/// check.
		/// </summary>
		public unsafe int money
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
			}
		}

		/// <summary>
		/// The stored Action. A zero pointer reads as null, and each read wraps the delegate
		/// afresh.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the DisplayClass6_0 state. When it is null, the fields of that state are not
		/// reachable from this object.
		/// </summary>
		public unsafe __c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				return (pointer == IntPtr.Zero) ? null : new __c__DisplayClass6_0(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass6_1" and its fields; the link field is resolved under
		/// its native name.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
			NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "money");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "call");
			// The managed property field_Public___c__DisplayClass6_0_0 is bound to the native
			// field "CS$<>8__locals1". The name string here, not the property name, decides which
			// field is read.
			NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100717856);
			NativeMethodInfoPtr__PunishUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100717857);
			NativeMethodInfoPtr__PunishUnit_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100717858);
		}

		/// <summary>
		/// Runs the native callback on this instance with no arguments. Its inputs come from money,
		/// call and the linked DisplayClass6_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2922722, XrefRangeEnd = 2922744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PunishUnit_b__0()
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PunishUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as _PunishUnit_b__0, bound to its own native method token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PunishUnit_b__3()
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PunishUnit_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance and runs its constructor, so money starts at 0 and
		/// both references start as null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Handle for the int field lastGridMoney on the outer class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastGridMoney;

	/// <summary>
	/// Handle for the int field lastOutMoney.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastOutMoney;

	/// <summary>
	/// Handle for the int field tempMember.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tempMember;

	/// <summary>
	/// Handle for the reference field school.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	/// <summary>
	/// Handle for the static field SchoolAttrChangeData, used with the static get and set calls
	/// rather than an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SchoolAttrChangeData;

	/// <summary>
	/// Handle for the native Init that takes a MapBuildSchool. Like the handles after it, it is
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Handle for PunishUnit, the native method that takes one WorldUnitBase.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PunishUnit_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchool_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolStable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveIntimUnit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunYear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolTax_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolMoney_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolExtraMoney_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AIRunSchoolMoney_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutMoney_Private_Int32_String_SchoolPostType_0;

	/// <summary>
	/// Handle for the GetPostSalary overload that takes only a WorldUnitBase. It is distinct from
	/// the overload on the next handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPostSalary_Public_Int32_WorldUnitBase_0;

	/// <summary>
	/// Handle for the GetPostSalary overload that takes a SchoolPostType and a WorldUnitBase. The
	/// two overloads are told apart by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPostSalary_Public_Int32_SchoolPostType_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolTotalSalary_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolOutSalary_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolStand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolStandItem_Private_ConfSchoolStandItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystemEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AIRunSchoolRange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFunction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolMainMemberFeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolMainNPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_MapBuildSchool_0;

	/// <summary>
	/// Handle for the static DebugLogSchool. Its declared result is a String and its parameters are
	/// a MapBuildSchool and a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugLogSchool_Public_Static_String_MapBuildSchool_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogSchoolAttrChange_Public_Static_Void_MapBuildSchool_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolAgent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindAgentUnit_Private_String_SchoolPostType_SchoolDepartmentType_PostBigElders_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeIntim_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two instance predicates over ConfSchoolPostItem; each is exposed as a
	/// wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__GetSchoolTotalSalary_b__18_0_Private_Boolean_ConfSchoolPostItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__SchoolOutSalary_b__19_0_Private_Boolean_ConfSchoolPostItem_0;

	/// <summary>
	/// Type object built from this class's pointer; Il2CppType.Of&lt;T&gt;() is the suggested
	/// replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr));
		}
	}

	/// <summary>
	/// An int stored in place on the native object. Reads and writes take effect immediately, with
	/// no range check.
	/// </summary>
	public unsafe int lastGridMoney
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGridMoney);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGridMoney)) = value;
		}
	}

	/// <summary>
	/// Another in-place int; its value is whatever native or managed code last stored there.
	/// </summary>
	public unsafe int lastOutMoney
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOutMoney);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOutMoney)) = value;
		}
	}

	/// <summary>
	/// An in-place int like the two above, read and written at its own offset.
	/// </summary>
	public unsafe int tempMember
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMember);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMember)) = value;
		}
	}

	/// <summary>
	/// Reference to a MapBuildSchool. Each get wraps it anew, a zero pointer reads as null, and a
	/// set goes through the write barrier.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
			return (pointer == IntPtr.Zero) ? null : new MapBuildSchool(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static list shared by all instances. Each get returns a new wrapper around the same native
	/// list, or null when the slot is empty. A set replaces the whole list, and null clears it. Its
	/// entries have the same type that _DebugLogSchool_b__2 accepts.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, int, int, string>> SchoolAttrChangeData
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolAttrChangeData, &pointer);
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<string, int, int, string>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolAttrChangeData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It finds the native class by assembly
	/// "Assembly-CSharp.dll", an empty namespace and the name "MapBuildSchoolRun". The nested types
	/// then use this pointer to find themselves.
	/// </summary>
	static MapBuildSchoolRun()
	{
		Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolRun");
		// Runs native static initialisation before any handle is used, so SchoolAttrChangeData
		// holds whatever the native initialiser stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr);
		NativeFieldInfoPtr_lastGridMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "lastGridMoney");
		NativeFieldInfoPtr_lastOutMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "lastOutMoney");
		NativeFieldInfoPtr_tempMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "tempMember");
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "school");
		NativeFieldInfoPtr_SchoolAttrChangeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, "SchoolAttrChangeData");
		// Each method handle is matched by token. Swapping two tokens would make the wrappers call
		// each other's native bodies without any error while the signatures still fit.
		NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695947);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695948);
		NativeMethodInfoPtr_PunishUnit_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695949);
		NativeMethodInfoPtr_OnSchool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695950);
		NativeMethodInfoPtr_OnSchoolStable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695951);
		NativeMethodInfoPtr_RemoveIntimUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695952);
		NativeMethodInfoPtr_RunYear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695953);
		NativeMethodInfoPtr_SchoolTax_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695954);
		NativeMethodInfoPtr_SchoolMoney_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695955);
		NativeMethodInfoPtr_SchoolExtraMoney_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695956);
		NativeMethodInfoPtr_AIRunSchoolMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695957);
		NativeMethodInfoPtr_OutMoney_Private_Int32_String_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695958);
		NativeMethodInfoPtr_GetPostSalary_Public_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695959);
		NativeMethodInfoPtr_GetPostSalary_Public_Int32_SchoolPostType_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695960);
		NativeMethodInfoPtr_GetSchoolTotalSalary_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695961);
		NativeMethodInfoPtr_SchoolOutSalary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695962);
		NativeMethodInfoPtr_SchoolStand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695963);
		NativeMethodInfoPtr_GetSchoolStandItem_Private_ConfSchoolStandItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695964);
		NativeMethodInfoPtr_OnSystemEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695965);
		NativeMethodInfoPtr_AIRunSchoolRange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695966);
		NativeMethodInfoPtr_OnRunEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695967);
		NativeMethodInfoPtr_OnFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695968);
		NativeMethodInfoPtr_OnSchoolMainMemberFeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695969);
		NativeMethodInfoPtr_OnSchoolMainNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695970);
		NativeMethodInfoPtr_Log_Private_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695971);
		NativeMethodInfoPtr_DebugLogSchool_Public_Static_String_MapBuildSchool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695972);
		NativeMethodInfoPtr_LogSchoolAttrChange_Public_Static_Void_MapBuildSchool_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695973);
		NativeMethodInfoPtr_UpdateSchoolAgent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695974);
		NativeMethodInfoPtr_FindAgentUnit_Private_String_SchoolPostType_SchoolDepartmentType_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695975);
		NativeMethodInfoPtr_ChangeIntim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695976);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695977);
		NativeMethodInfoPtr__GetSchoolTotalSalary_b__18_0_Private_Boolean_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695979);
		NativeMethodInfoPtr__SchoolOutSalary_b__19_0_Private_Boolean_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr, 100695980);
	}

	/// <summary>
	/// Allocates a zeroed native object, then runs the native constructor. Fields start at zero or
	/// null until that constructor sets them.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildSchoolRun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr))
	{
		// Any exception from the native constructor is rethrown here, after the native object
		// already exists.
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The getters in the nested
	/// types use it for their back-references.
	/// </summary>
	public MapBuildSchoolRun(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Instance predicate over a ConfSchoolPostItem. It runs on this MapBuildSchoolRun, passes a
	/// null item as a zero pointer, and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _GetSchoolTotalSalary_b__18_0(ConfSchoolPostItem v)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSchoolTotalSalary_b__18_0_Private_Boolean_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Second instance predicate over ConfSchoolPostItem, with the same call path but its own
	/// native method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _SchoolOutSalary_b__19_0(ConfSchoolPostItem v)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SchoolOutSalary_b__19_0_Private_Boolean_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Forwards the school to the native Init on this object, passing a null school as a zero
	/// pointer. Anything the native body does with it happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2922860, RefRangeEnd = 2922861, XrefRangeStart = 2922815, XrefRangeEnd = 2922860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Destroy on this object. The managed wrapper stays usable as an object, but
	/// the native state is whatever Destroy leaves.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2922905, RefRangeEnd = 2922906, XrefRangeStart = 2922861, XrefRangeEnd = 2922905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one WorldUnitBase to the native PunishUnit. The nested DisplayClass6 state objects
	/// carry data for its callbacks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2922946, RefRangeEnd = 2922947, XrefRangeStart = 2922906, XrefRangeEnd = 2922946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PunishUnit(WorldUnitBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PunishUnit_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnSchool with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2922947, XrefRangeEnd = 2923117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSchool()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSchool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnSchoolStable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923117, XrefRangeEnd = 2923134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSchoolStable()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSchoolStable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RemoveIntimUnit with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923172, RefRangeEnd = 2923173, XrefRangeStart = 2923134, XrefRangeEnd = 2923172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveIntimUnit()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIntimUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RunYear with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923173, XrefRangeEnd = 2923197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunYear()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunYear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SchoolTax with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923213, RefRangeEnd = 2923214, XrefRangeStart = 2923197, XrefRangeEnd = 2923213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolTax()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolTax_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SchoolMoney with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923251, RefRangeEnd = 2923252, XrefRangeStart = 2923214, XrefRangeEnd = 2923251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolMoney()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolMoney_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SchoolExtraMoney with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2923274, RefRangeEnd = 2923276, XrefRangeStart = 2923252, XrefRangeEnd = 2923274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolExtraMoney()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolExtraMoney_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native AIRunSchoolMoney with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923301, RefRangeEnd = 2923302, XrefRangeStart = 2923276, XrefRangeEnd = 2923301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AIRunSchoolMoney()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AIRunSchoolMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the unit as a native pointer (zero for null) and returns the int the native
	/// single-argument overload computes, read from the boxed result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2923342, RefRangeEnd = 2923346, XrefRangeStart = 2923332, XrefRangeEnd = 2923342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPostSalary(WorldUnitBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPostSalary_Public_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the 4-byte int payload; a native result of 0 comes back as 0.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Takes no arguments and returns the native int result, unboxed the same way as GetPostSalary.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2923377, RefRangeEnd = 2923383, XrefRangeStart = 2923354, XrefRangeEnd = 2923377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSchoolTotalSalary()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolTotalSalary_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Calls the native SchoolOutSalary with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923433, RefRangeEnd = 2923434, XrefRangeStart = 2923383, XrefRangeEnd = 2923433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolOutSalary()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolOutSalary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SchoolStand with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923486, RefRangeEnd = 2923487, XrefRangeStart = 2923434, XrefRangeEnd = 2923486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolStand()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolStand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the unit to the native method and wraps the returned stand item.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2923509, RefRangeEnd = 2923511, XrefRangeStart = 2923487, XrefRangeEnd = 2923509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolStandItem GetSchoolStandItem(WorldUnitBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolStandItem_Private_ConfSchoolStandItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is either null or a new wrapper; no existing managed object is reused.
		ConfSchoolStandItem result;
		// A zero pointer from the native method means no item, and the caller receives null
		// instead of a wrapper around address zero.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolStandItem(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Calls the native OnSystemEnd with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923511, XrefRangeEnd = 2923520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystemEnd()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native AIRunSchoolRange with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923537, RefRangeEnd = 2923538, XrefRangeStart = 2923520, XrefRangeEnd = 2923537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AIRunSchoolRange()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AIRunSchoolRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnRunEnd with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923538, XrefRangeEnd = 2923564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRunEnd()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRunEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnFunction with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2923806, RefRangeEnd = 2923807, XrefRangeStart = 2923564, XrefRangeEnd = 2923806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFunction()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFunction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnSchoolMainMemberFeed with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923807, XrefRangeEnd = 2923812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSchoolMainMemberFeed()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSchoolMainMemberFeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnSchoolMainNPC with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923812, XrefRangeEnd = 2923817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSchoolMainNPC()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSchoolMainNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the given school, which need not be the one in the school field, to the native Log on
	/// this object; null goes as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923817, XrefRangeEnd = 2923907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Log(MapBuildSchool school)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native UpdateSchoolAgent. The DisplayClass32_0 state object carries this instance
	/// and the SchoolPostType its callbacks use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2924463, RefRangeEnd = 2924464, XrefRangeStart = 2924347, XrefRangeEnd = 2924463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSchoolAgent()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSchoolAgent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ChangeIntim with no arguments and rethrows any native exception as
	/// Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2924714, XrefRangeEnd = 2924758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeIntim()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeIntim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
