/*
 * Managed wrappers for nested DataProps types that live inside the IL2CPP runtime, so managed code
 * can read their fields and call their methods through native pointers. Each class's static
 * constructor finds its native class, runs its class initialiser, and caches the field and method
 * handles that every member later uses. A method call checks the instance, puts any arguments into
 * a stack array of pointers, runs il2cpp_runtime_invoke and rethrows any native exception. Value
 * results are read out of the returned box, and object results get a fresh wrapper, or null for a
 * zero pointer. Field properties read and write directly at the instance pointer plus the field's
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class DataProps : Il2CppSystem.Object
{
	public partial class PropsItemTerrain : DataProps.PropsDataBase
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any method lookup, because each GetIl2CppMethodByToken call searches within that class
		/// pointer.
		/// </summary>
		static PropsItemTerrain()
		{
			// The nested type is found by name under DataProps's class pointer, so DataProps's
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsItemTerrain");
			// Runs the native class's static initialisation so that its static state exists before
			// the first instance call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr);
			DataProps.PropsItemTerrain.NativeMethodInfoPtr_get_schoolID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr, 100707851);
			DataProps.PropsItemTerrain.NativeMethodInfoPtr_get_enemySchoolID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr, 100707852);
			DataProps.PropsItemTerrain.NativeMethodInfoPtr_SetData_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr, 100707853);
			DataProps.PropsItemTerrain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr, 100707854);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, without allocating one;
		/// getters that return wrappers build them through this constructor.
		/// </summary>
		public PropsItemTerrain(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into a runtime Type object on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2423332, RefRangeEnd = 2423333, XrefRangeStart = 2423297, XrefRangeEnd = 2423332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(string schoolID, string enemySchoolID)
		{
			// The instance is checked here before any argument is converted; its pointer is
			// fetched again for the actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke and stays zero when the call
			// succeeds.
			IntPtr intPtr = default;
			// Each managed string is turned into a native IL2CPP string, because the runtime
			// cannot take managed strings.
			IntPtr intPtr2 = (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(schoolID));
			IntPtr intPtr3 = (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(enemySchoolID));
			void* ptr = (void*)intPtr2;
			void* ptr2 = (void*)intPtr3;
			// il2cpp_runtime_invoke takes one pointer per parameter, in declaration order;
			// reference arguments go in as the object pointers themselves, so slot 0 is schoolID
			// and slot 1 is enemySchoolID, and swapping them would swap the IDs natively.
			void** ptr3 = stackalloc void*[2];
			*ptr3 = ptr;
			ptr3[1] = ptr2;
			// A direct, non-virtual call through the method handle cached in the static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemTerrain.NativeMethodInfoPtr_SetData_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the object, so the IntPtr constructor binds the wrapper
		/// first and the native .ctor is then run explicitly on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe PropsItemTerrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataProps.PropsItemTerrain>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemTerrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Adds to the shared DataProps base the native accessors for martial data: type, info object,
	/// value array, IDs, grade and the prefix list.
	/// </summary>
	public class MartialData : DataProps.PropsDataBase
	{
		/// <summary>
		/// Reads the _martialInfo field itself, not the martialInfo getter. The stored object
		/// pointer at instance + offset is read; zero gives null, and otherwise a new wrapper is
		/// made on every read, so two reads are never reference-equal in managed code.
		/// </summary>
		public unsafe UIIconTool.MartialInfoData _martialInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.NativeFieldInfoPtr__martialInfo);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new UIIconTool.MartialInfoData(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.NativeFieldInfoPtr__martialInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle resolved by name in the static constructor; its offset is asked of the
		/// runtime on each access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__martialInfo;

		/// <summary>
		/// Method handles from here on are resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_martialType_Public_get_MartialType_0;

		private static readonly nint NativeMethodInfoPtr_set_martialType_Public_set_Void_MartialType_0;

		private static readonly nint NativeMethodInfoPtr_get_martialInfo_Public_get_MartialInfoData_0;

		private static readonly nint NativeMethodInfoPtr_get_martialValues_Public_get_ArrayOf_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_baseID_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_baseID_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_grade_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_grade_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetPrefixs_Public_List_1_Prefix_0;

		private static readonly nint NativeMethodInfoPtr_SetPrefixLevel_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetPrefixID_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static MartialData()
		{
			Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "MartialData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr);
			// Fields are looked up by name, whereas methods below are looked up by token.
			DataProps.MartialData.NativeFieldInfoPtr__martialInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, "_martialInfo");
			DataProps.MartialData.NativeMethodInfoPtr_get_martialType_Public_get_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707855);
			DataProps.MartialData.NativeMethodInfoPtr_set_martialType_Public_set_Void_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707856);
			DataProps.MartialData.NativeMethodInfoPtr_get_martialInfo_Public_get_MartialInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707857);
			DataProps.MartialData.NativeMethodInfoPtr_get_martialValues_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707858);
			DataProps.MartialData.NativeMethodInfoPtr_get_baseID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707859);
			DataProps.MartialData.NativeMethodInfoPtr_set_baseID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707860);
			DataProps.MartialData.NativeMethodInfoPtr_get_grade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707861);
			DataProps.MartialData.NativeMethodInfoPtr_set_grade_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707862);
			DataProps.MartialData.NativeMethodInfoPtr_GetPrefixs_Public_List_1_Prefix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707863);
			DataProps.MartialData.NativeMethodInfoPtr_SetPrefixLevel_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707864);
			DataProps.MartialData.NativeMethodInfoPtr_SetPrefixID_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707865);
			DataProps.MartialData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, 100707866);
		}

		public MartialData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native getter's result comes back boxed, so the value is unboxed before it is
		/// returned.
		/// </summary>
		public unsafe MartialType martialType
		{
			[CallerCount(211)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.NativeMethodInfoPtr_get_martialType_Public_get_MartialType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the enum straight from the box, so MartialType must share its
				// underlying size with the native enum.
				return *(MartialType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Goes through the native getter method rather than reading _martialInfo directly, so
		/// whatever that method does runs first; a zero result becomes null.
		/// </summary>
		public unsafe UIIconTool.MartialInfoData martialInfo
		{
			[CallerCount(201)]
			[CachedScanResults(RefRangeStart = 2423342, RefRangeEnd = 2423543, XrefRangeStart = 2423338, XrefRangeEnd = 2423342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.NativeMethodInfoPtr_get_martialInfo_Public_get_MartialInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? new UIIconTool.MartialInfoData(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps the native int array that the getter returns in an Il2CppStructArray; a zero
		/// pointer becomes null, so callers must check before indexing.
		/// </summary>
		public unsafe Il2CppStructArray<int> martialValues
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2423547, RefRangeEnd = 2423550, XrefRangeStart = 2423543, XrefRangeEnd = 2423547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.NativeMethodInfoPtr_get_martialValues_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Read-only here: the value comes from invoking the native getter, and the int is unboxed
		/// from the returned box.
		/// </summary>
		public unsafe int baseID
		{
			[CallerCount(42)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.NativeMethodInfoPtr_get_baseID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns value-type results boxed, so the int is read from the box's
				// payload.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same pattern as baseID: the native getter is invoked and its boxed Int32 is unboxed.
		/// </summary>
		public unsafe int grade
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2423550, RefRangeEnd = 2423552, XrefRangeStart = 2423550, XrefRangeEnd = 2423550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.NativeMethodInfoPtr_get_grade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns a wrapper around the native generic List of Prefix objects; a zero result
		/// becomes null rather than an empty list.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 2423600, RefRangeEnd = 2423619, XrefRangeStart = 2423552, XrefRangeEnd = 2423600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.MartialData.Prefix> GetPrefixs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.NativeMethodInfoPtr_GetPrefixs_Public_List_1_Prefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataProps.MartialData.Prefix>(intPtr3) : null;
		}

		/// <summary>
		/// Same two steps as the other default constructors: allocate the native object, bind it,
		/// then run the native .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe MartialData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One prefix entry of a MartialData: a config item plus its level and index. All three are
		/// plain fields accessed by offset, and Clone is the only native method wrapped.
		/// </summary>
		public class Prefix : Il2CppSystem.Object
		{
			public unsafe ConfBattleSkillPrefixValueItem prefixValueItem
			{
				get
				{
					// The object pointer stored in the field is read; zero gives null, otherwise a
					// new ConfBattleSkillPrefixValueItem wrapper is made.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.Prefix.NativeFieldInfoPtr_prefixValueItem);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? new ConfBattleSkillPrefixValueItem(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field, so it is written through the GC write barrier like
					// _martialInfo.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.Prefix.NativeFieldInfoPtr_prefixValueItem), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int stored in place at the field offset; reads and writes touch native memory
			/// directly, and no write barrier is needed since no reference is stored.
			/// </summary>
			public unsafe int prefixLevel
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.Prefix.NativeFieldInfoPtr_prefixLevel);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.Prefix.NativeFieldInfoPtr_prefixLevel))) = value;
				}
			}

			/// <summary>
			/// Same direct int field access as prefixLevel, at the index field's own offset.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.Prefix.NativeFieldInfoPtr_index);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.MartialData.Prefix.NativeFieldInfoPtr_index))) = value;
				}
			}

			/// <summary>
			/// Field handles resolved by name; Clone and the constructor are resolved by token.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_prefixValueItem;

			private static readonly nint NativeFieldInfoPtr_prefixLevel;

			private static readonly nint NativeFieldInfoPtr_index;

			private static readonly nint NativeMethodInfoPtr_Clone_Public_Prefix_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static Prefix()
			{
				// Found as a type nested under MartialData, so MartialData's class pointer must
				// already be stored when this runs.
				Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps.MartialData>.NativeClassPtr, "Prefix");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr);
				DataProps.MartialData.Prefix.NativeFieldInfoPtr_prefixValueItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr, "prefixValueItem");
				DataProps.MartialData.Prefix.NativeFieldInfoPtr_prefixLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr, "prefixLevel");
				DataProps.MartialData.Prefix.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr, "index");
				DataProps.MartialData.Prefix.NativeMethodInfoPtr_Clone_Public_Prefix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr, 100720921);
				DataProps.MartialData.Prefix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr, 100720922);
			}

			public Prefix(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Invokes the native Clone and wraps the object it returns; the result is a distinct
			/// native object only as far as the native method makes one.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2423336, RefRangeEnd = 2423338, XrefRangeStart = 2423333, XrefRangeEnd = 2423336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DataProps.MartialData.Prefix Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.Prefix.NativeMethodInfoPtr_Clone_Public_Prefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? new DataProps.MartialData.Prefix(intPtr3) : null;
			}

			/// <summary>
			/// Allocates a native Prefix, binds this wrapper to it, then runs the native
			/// parameterless .ctor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe Prefix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataProps.MartialData.Prefix>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IL2CPP.il2cpp_runtime_invoke(DataProps.MartialData.Prefix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	public partial class PropsSkillData : DataProps.MartialData
	{
		/// <summary>
		/// Handles used by Init and the constructor below, along with the two field handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeFieldInfoPtr_skillAttackItem;

		private static readonly nint NativeFieldInfoPtr_skillBaseItem;

		/// <summary>
		/// Init is resolved against the object's actual native class through
		/// il2cpp_object_get_virtual_method, so an override in a derived native class is the one
		/// that runs; the invoke result is not used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2423643, XrefRangeEnd = 2423653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.PropsSkillData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates through PropsSkillData's own class pointer, so the native object is a
		/// PropsSkillData even though the base class is MartialData.
		/// </summary>
		[CallerCount(20990)]
		public unsafe PropsSkillData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataProps.PropsSkillData>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsSkillData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
