/*
 * Wraps several native IL2CPP objects nested in UnitCondition so that managed code can read and
 * write their fields and call their methods. These objects hold captured state and filter methods
 * over equipment and log data. Each wrapper's static constructor resolves the native class pointer
 * by nested-type name, initializes the class, then fetches field handles by name and method
 * handles by metadata token. Every instance member depends on those handles. Reference fields are
 * read as raw pointers at the object address plus the field offset. They are written through the
 * GC write barrier, while int fields are read and written directly. Method wrappers pack one
 * argument pointer, call il2cpp_runtime_invoke, rethrow any native exception, and unbox a bool
 * result when there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each get builds a new ReturnAction wrapper around the stored pointer, so two reads give
		/// distinct managed objects for the same native delegate; compare the underlying pointers
		/// rather than the wrappers.
		/// </summary>
		public unsafe ReturnAction<bool, DataProps.PropsData> __9__5
		{
			get
			{
				// The field offset comes from the runtime at each access, and the pointer-sized
				// value at that address is the native reference held by the field.
				IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				ReturnAction<bool, DataProps.PropsData> result;
				// A zero pointer means the native field holds no reference, so null is returned
				// instead of a wrapper around address zero.
				if (value != IntPtr.Zero)
				{
					result = new ReturnAction<bool, DataProps.PropsData>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
				// lets the IL2CPP garbage collector record the new reference; a bare write could
				// leave the stored object unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a string array captured for two filter methods that each take one EquipData and return
	/// bool.
	/// </summary>
	[ObfuscatedName("UnitCondition/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque runtime handle for the native field values; it is passed to
		/// il2cpp_field_get_offset at each access rather than being an offset itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_values;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are filled in by the static constructor and must be resolved before any
		/// wrapper method runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__IsFairyHaveItem_b__0_Internal_Boolean_EquipData_0;

		private static readonly nint NativeMethodInfoPtr__IsFairyHaveItem_b__1_Internal_Boolean_EquipData_0;

		/// <summary>
		/// Allocates a fresh native object first and then runs its native constructor on it, so the
		/// wrapper never points at uninitialized storage once construction returns.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes normally.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// constructor throws here instead of returning a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975635, XrefRangeEnd = 2975636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsFairyHaveItem_b__0(DataUnit.ArtifactSpriteData.FirstSprite.EquipData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One stack slot per native parameter: this method takes a single EquipData, stored as
			// its raw object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime returns the bool result as a boxed object, which is why the next step
			// unboxes it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsFairyHaveItem_b__0_Internal_Boolean_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields the address of the boxed payload, read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call shape as _IsFairyHaveItem_b__0; only the method handle differs, so what each
		/// filter tests is decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsFairyHaveItem_b__1(DataUnit.ArtifactSpriteData.FirstSprite.EquipData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsFairyHaveItem_b__1_Internal_Boolean_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first because every later lookup takes
		/// it, and the class is initialized before its fields and methods are fetched.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			// Looks the type up under UnitCondition's own class pointer using its runtime
			// nested-type name, so that name must match the loaded metadata exactly.
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "values");
			// Methods are found by metadata token rather than by name; a token that does not match
			// the loaded native metadata would bind the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100719030);
			NativeMethodInfoPtr__IsFairyHaveItem_b__0_Internal_Boolean_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100719031);
			NativeMethodInfoPtr__IsFairyHaveItem_b__1_Internal_Boolean_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100719032);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor chains to this after allocating.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class pointer to a runtime type object on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr));

		/// <summary>
		/// Exposes the captured values as an Il2CppStringArray wrapper, or null when the native
		/// field is empty.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				Il2CppStringArray result;
				if (value != IntPtr.Zero)
				{
					result = new Il2CppStringArray(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a reference back to a UnitCondition and a DieData, shared by two filter methods: one
	/// over LogItemData and one over LogData.Data.
	/// </summary>
	[ObfuscatedName("UnitCondition/<>c__DisplayClass77_0")]
	public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the back-reference to the owning UnitCondition instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_logIncludeUnit;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckLog_b__0_Internal_Boolean_LogItemData_0;

		private static readonly nint NativeMethodInfoPtr__CheckLog_b__1_Internal_Boolean_Data_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass77_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards one LogItemData to the native filter and returns its bool verdict; any native
		/// exception is rethrown before the result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CheckLog_b__0(DataUnitLog.LogData.LogItemData logItemData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logItemData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLog_b__0_Internal_Boolean_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as _CheckLog_b__0, but the argument is a LogData.Data entry and a separate
		/// method handle is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975636, XrefRangeEnd = 2975638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckLog_b__1(DataUnitLog.LogData.Data logData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLog_b__1_Internal_Boolean_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same initialization order as the other wrappers: class pointer, class init, field
		/// handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass77_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass77_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_logIncludeUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "logIncludeUnit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100719033);
			NativeMethodInfoPtr__CheckLog_b__0_Internal_Boolean_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100719034);
			NativeMethodInfoPtr__CheckLog_b__1_Internal_Boolean_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100719035);
		}

		public __c__DisplayClass77_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr));

		/// <summary>
		/// The getter wraps the stored pointer in a new UnitCondition each time, so identity checks
		/// on the returned object do not reflect identity of the native instance.
		/// </summary>
		public unsafe UnitCondition __4__this
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UnitCondition result;
				if (intPtr != IntPtr.Zero)
				{
					result = new UnitCondition(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DieData shared by both CheckLog filters; it reads as null when the native field is
		/// unset.
		/// </summary>
		public unsafe DataUnitDie.DieData logIncludeUnit
		{
			get
			{
				IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logIncludeUnit));
				DataUnitDie.DieData result;
				if (value != IntPtr.Zero)
				{
					result = new DataUnitDie.DieData(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logIncludeUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds month and logCount ints alongside a DieData, shared by two bool filters and one void
	/// method over log data.
	/// </summary>
	[ObfuscatedName("UnitCondition/<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two int fields are used with direct memory reads and writes rather than
		/// the write barrier, since ints hold no references.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_month;

		private static readonly nint NativeFieldInfoPtr_logIncludeUnit;

		private static readonly nint NativeFieldInfoPtr_logCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckLogPack_b__0_Internal_Boolean_LogItemData_0;

		private static readonly nint NativeMethodInfoPtr__CheckLogPack_b__1_Internal_Boolean_Data_0;

		/// <summary>
		/// Handle for the one method in this file with no return value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CheckLogPack_b__2_Internal_Void_Data_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass78_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool _CheckLogPack_b__0(DataUnitLog.LogData.LogItemData logItemData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logItemData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLogPack_b__0_Internal_Boolean_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975638, XrefRangeEnd = 2975640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckLogPack_b__1(DataUnitLog.LogData.Data logData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLogPack_b__1_Internal_Boolean_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native method and discards its outcome: there is no unboxing, only the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CheckLogPack_b__2(DataUnitLog.LogData.Data logData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logData);
			// The returned pointer is ignored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLogPack_b__2_Internal_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass78_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
			NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "month");
			NativeFieldInfoPtr_logIncludeUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "logIncludeUnit");
			NativeFieldInfoPtr_logCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "logCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100719036);
			NativeMethodInfoPtr__CheckLogPack_b__0_Internal_Boolean_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100719037);
			NativeMethodInfoPtr__CheckLogPack_b__1_Internal_Boolean_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100719038);
			NativeMethodInfoPtr__CheckLogPack_b__2_Internal_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100719039);
		}

		public __c__DisplayClass78_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr));

		/// <summary>
		/// Reads the int in place at the object address plus the field offset; no wrapper or null
		/// check is needed for a value type.
		/// </summary>
		public unsafe int month
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
			}
			// A direct write is enough for an int field because the collector has no reference to
			// track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
			}
		}

		/// <summary>
		/// Same pointer-or-null handling as the other reference fields, with a barriered store in
		/// the setter.
		/// </summary>
		public unsafe DataUnitDie.DieData logIncludeUnit
		{
			get
			{
				IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logIncludeUnit));
				DataUnitDie.DieData result;
				if (value != IntPtr.Zero)
				{
					result = new DataUnitDie.DieData(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logIncludeUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place like month, so each access sees the current native value.
		/// </summary>
		public unsafe int logCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCount)) = value;
			}
		}
	}

	[ObfuscatedName("UnitCondition/<>c__DisplayClass79_0")]
	public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque handle for the native month field, passed to il2cpp_field_get_offset rather than
		/// used as an offset directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_month;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckLogOneUnit_b__0_Internal_Boolean_LogItemData_0;

		private static readonly nint NativeMethodInfoPtr__CheckLogOneUnit_b__1_Internal_Boolean_Data_0;
	}
}
