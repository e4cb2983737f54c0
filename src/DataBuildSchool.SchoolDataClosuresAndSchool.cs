/*
 * Exposes native IL2CPP objects of the school build data to managed code. Each wrapper holds a
 * pointer to a native object: properties read or write native fields at offsets looked up by name,
 * and methods pack their arguments into pointer arrays and run the native method through
 * il2cpp_runtime_invoke. Static constructors first resolve the class pointer and then the field
 * and method handles that every accessor and call reads. Native exceptions come back through an
 * out pointer and are rethrown after each call, and zero native results are returned as null.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
	public new partial class SchoolData : DataBuildBase.BuildData
	{
		[Serializable]
		[UnhollowerBaseLib.Attributes.ObfuscatedName("DataBuildSchool/SchoolData/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static delegate field held by the native closure-holder class, read and written
			/// through the field handle rather than through an instance.
			/// </summary>
			public static unsafe ReturnAction<int, DataStruct<string, int>> __9__49_1
			{
				get
				{
					IntPtr value;
					// The native value is copied into the local through its address; an unset
					// field leaves it zero.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DataBuildSchool.SchoolData.__c.NativeFieldInfoPtr___9__49_1, &value);
					if (value == IntPtr.Zero)
					{
						return null;
					}
					// Every read builds a new wrapper, so two reads give distinct managed objects
					// around the same native delegate; compare their pointers, not the references.
					return new ReturnAction<int, DataStruct<string, int>>(value);
				}
				set
				{
					// A null value is converted to a zero pointer, which clears the native field.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DataBuildSchool.SchoolData.__c.NativeFieldInfoPtr___9__49_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}
		}

		/// <summary>
		/// Wraps a native object that carries an ID string and a predicate over ManorItemData
		/// entries.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("DataBuildSchool/SchoolData/<>c__DisplayClass77_0")]
		public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Construction takes two steps: the chained constructor allocates a native object of
			/// the resolved class and stores its pointer, then this body runs the native
			/// constructor on it.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass77_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c__DisplayClass77_0>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// No arguments are passed, so the argument array stays null; zero receives any
				// native exception.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.SchoolData.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Turns a non-zero exception pointer into a managed throw, so a failing native
				// constructor never returns normally.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs the native predicate with v as its only argument and returns its boolean
			/// result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetManor_b__0(DataBuildSchool.ManorData.ManorItemData v)
			{
				// Called only for its null check, so a wrapper without a native object fails
				// before any argument is marshalled.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v).ToPointer();
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.SchoolData.__c__DisplayClass77_0.NativeMethodInfoPtr__GetManor_b__0_Internal_Boolean_ManorItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native result comes back boxed; unboxing yields a pointer to the raw bool,
				// which is then dereferenced.
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value).ToPointer();
			}

			/// <summary>
			/// Runs once before first use and fills every handle that the members below read, so
			/// the order matters: class pointer, class init, then field and method lookups.
			/// </summary>
			static __c__DisplayClass77_0()
			{
				// The nested type is found by its native name under SchoolData's class pointer.
				UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c__DisplayClass77_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr, "<>c__DisplayClass77_0");
				// Runs the native class initializer before any field or method of the class is
				// touched.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c__DisplayClass77_0>.NativeClassPtr);
				DataBuildSchool.SchoolData.__c__DisplayClass77_0.NativeFieldInfoPtr_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c__DisplayClass77_0>.NativeClassPtr, "ID");
				// Methods are found by metadata token, not by name, so these numbers must match
				// the loaded native assembly.
				DataBuildSchool.SchoolData.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c__DisplayClass77_0>.NativeClassPtr, 100720965);
				DataBuildSchool.SchoolData.__c__DisplayClass77_0.NativeMethodInfoPtr__GetManor_b__0_Internal_Boolean_ManorItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c__DisplayClass77_0>.NativeClassPtr, 100720966);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor; this is the
			/// path taken for objects returned from native code.
			/// </summary>
			public __c__DisplayClass77_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Turns the stored class pointer into a runtime type object.
				get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolData.__c__DisplayClass77_0>.NativeClassPtr));
			}

			public unsafe string ID
			{
				get
				{
					// The field address is the object's base pointer plus the field offset found
					// through the handle.
					IntPtr ptr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolData.__c__DisplayClass77_0.NativeFieldInfoPtr_ID));
					// Converts the native string stored there into a managed string on each read.
					return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the garbage collector write barrier so the collector sees the
					// new reference; a plain pointer write would bypass it.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolData.__c__DisplayClass77_0.NativeFieldInfoPtr_ID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Handles stay zero until the static constructor assigns them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetManor_b__0_Internal_Boolean_ManorItemData_0;
		}
	}

	/// <summary>
	/// Wraps the native school builder: three reference fields plus virtual add and delete of
	/// builds forwarded to native code.
	/// </summary>
	public new class School : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>.BuildBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr));

		public unsafe Dictionary<string, string> allAreaPoint
		{
			get
			{
				// Reads the pointer held at the field's offset inside the native object.
				IntPtr ptr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.School.NativeFieldInfoPtr_allAreaPoint));
				IntPtr value = *(IntPtr*)ptr.ToPointer();
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// A fresh dictionary wrapper is made on each read; changes through it act on the
				// native dictionary itself.
				return new Dictionary<string, string>(value);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null stores a zero pointer; the write barrier keeps the collector informed of
				// the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.School.NativeFieldInfoPtr_allAreaPoint)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataBuildSchoolRefiningPool refiningPool
		{
			get
			{
				// Same offset-based read as allAreaPoint, using the refiningPool field handle.
				IntPtr ptr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.School.NativeFieldInfoPtr_refiningPool));
				IntPtr value = *(IntPtr*)ptr.ToPointer();
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Each read returns a new wrapper around the same native object.
				return new DataBuildSchoolRefiningPool(value);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.School.NativeFieldInfoPtr_refiningPool)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataBuildSchoolDragonDoor dragonDoor
		{
			get
			{
				// Same offset-based read, using the dragonDoor field handle.
				IntPtr ptr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.School.NativeFieldInfoPtr_dragonDoor));
				IntPtr value = *(IntPtr*)ptr.ToPointer();
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Returns a new wrapper over the native object, or null when the field is unset.
				return new DataBuildSchoolDragonDoor(value);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.School.NativeFieldInfoPtr_dragonDoor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the class under DataBuildSchool, initializes it, then looks up three fields by
		/// name and six methods by token.
		/// </summary>
		static School()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "School");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr);
			DataBuildSchool.School.NativeFieldInfoPtr_allAreaPoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, "allAreaPoint");
			DataBuildSchool.School.NativeFieldInfoPtr_refiningPool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, "refiningPool");
			DataBuildSchool.School.NativeFieldInfoPtr_dragonDoor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, "dragonDoor");
			// Tokens tie each handle to one native method; the managed wrappers below use only
			// some of them.
			DataBuildSchool.School.NativeMethodInfoPtr_AddBuild_Public_Virtual_BuildDataBase_List_1_Vector2Int_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, 100708009);
			DataBuildSchool.School.NativeMethodInfoPtr_DelBuild_Public_Virtual_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, 100708010);
			DataBuildSchool.School.NativeMethodInfoPtr_AddAreaPoint_Public_Boolean_String_Vector2Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, 100708011);
			DataBuildSchool.School.NativeMethodInfoPtr_DelAreaPoints_Public_Boolean_String_Vector2Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, 100708012);
			DataBuildSchool.School.NativeMethodInfoPtr_GetSchoolInAreaPoint_Public_SchoolData_Vector2Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, 100708013);
			DataBuildSchool.School.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr, 100708014);
		}

		/// <summary>
		/// Used to wrap native School objects without running the native constructor.
		/// </summary>
		public School(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2429324, XrefRangeEnd = 2429337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BuildDataBase AddBuild(List<Vector2Int> points, Il2CppStringArray values)
		{
			// Only performs the null check on this wrapper.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two slots, filled in the native parameter order: points first, values second.
			void** ptr = stackalloc void*[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(points).ToPointer();
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a native subclass's AddBuild runs rather than School's own.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildSchool.School.NativeMethodInfoPtr_AddBuild_Public_Virtual_BuildDataBase_List_1_Vector2Int_ArrayOf_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The result is wrapped as BuildDataBase even if the native object is of a derived
			// type; callers must rewrap it to reach derived members.
			return new BuildDataBase(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2429337, XrefRangeEnd = 2429369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DelBuild(string id)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id).ToPointer();
			// Virtual dispatch again, so the runtime class's DelBuild is the one that runs.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildSchool.School.NativeMethodInfoPtr_DelBuild_Public_Virtual_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2429441, XrefRangeEnd = 2429461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe School() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.School>.NativeClassPtr))
		{
			// Native allocation has already happened in the chained constructor; this body runs
			// the native constructor with no arguments.
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.School.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// A native constructor failure surfaces here as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles used to compute offsets in the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allAreaPoint;

		private static readonly IntPtr NativeFieldInfoPtr_refiningPool;

		private static readonly IntPtr NativeFieldInfoPtr_dragonDoor;

		/// <summary>
		/// Method handle used by AddBuild to resolve the override to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddBuild_Public_Virtual_BuildDataBase_List_1_Vector2Int_ArrayOf_0;

		/// <summary>
		/// Method handle used by DelBuild for the same kind of virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DelBuild_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAreaPoint_Public_Boolean_String_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelAreaPoints_Public_Boolean_String_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSchoolInAreaPoint_Public_SchoolData_Vector2Int_0;

		/// <summary>
		/// Handle for the native parameterless constructor run by School().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
