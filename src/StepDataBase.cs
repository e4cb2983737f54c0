/*
 * Exposes a native runtime object of class StepDataBase to managed code, so its fields can be read
 * and written and its methods called. The static constructor first resolves the native class, then
 * stores a handle for each field (looked up by name) and each method (looked up by metadata token)
 * in static IntPtr fields, and every accessor depends on those handles. Field properties add the
 * field's runtime offset to the object's native address and read or write memory there directly.
 * Method wrappers hand the native object and an argument-pointer array to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Reference-typed fields come back as new
 * wrappers around the stored pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base wrapper; every
/// member below reads or writes through that pointer.
/// </summary>
public class StepDataBase : Il2CppSystem.Object
{
	// Field
	private static readonly IntPtr NativeFieldInfoPtr_step;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_stepBaseItem;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_stepData;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_cd;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_mpCost;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_value1;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_value2;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_value3;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_moveDis;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_valueData;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr__lastShotTime;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr__lookLastShotTime;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_reduceCDTime;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_isCreateOne;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_isUse;

	// Property
	// Method
	private static readonly IntPtr NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0;
	/// <summary>
	/// Calls the native getter instead of reading a stored field, so the result is whatever the
	/// native logic computes at the moment of the call. The getter takes no parameters, which is
	/// why the argument array is null.
	/// </summary>
	public unsafe float cdUseTime
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 162537, RefRangeEnd = 162546, XrefRangeStart = 162536, XrefRangeEnd = 162537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails early if this wrapper no longer has a native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown by the native getter; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			// The native getter's return value arrives as a boxed object pointer, not as a raw
			// float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepDataBase.NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// Rethrows a native exception as a managed one; without this a failed call would fall
			// through and unbox a result that may not exist.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the boxed object, and dereferencing it
			// copies the value out.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_get_cdTime_Public_get_Single_0;
	/// <summary>
	/// Follows the same invoke, check and unbox path as cdUseTime but is bound to a different
	/// native getter, so the two values come from separate native code.
	/// </summary>
	public unsafe float cdTime
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162548, RefRangeEnd = 162560, XrefRangeStart = 162546, XrefRangeEnd = 162548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepDataBase.NativeMethodInfoPtr_get_cdTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0;
	/// <summary>
	/// Goes through the native property getter rather than the _lastShotTime field further down, so
	/// any logic inside that getter applies to the returned value.
	/// </summary>
	public unsafe float lastShotTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162560, RefRangeEnd = 162561, XrefRangeStart = 162560, XrefRangeEnd = 162560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepDataBase.NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_set_lastShotTime_Public_set_Void_Single_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0;
	/// <summary>
	/// Follows the same invoke path as the float getters, but the boxed result holds a bool.
	/// </summary>
	public unsafe bool lookLastShotTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepDataBase.NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed data is read as a one-byte C# bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_set_lookLastShotTime_Public_set_Void_Boolean_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_StepBase_PropsStepData_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_ReduceCDTime_Public_Void_Single_0;

	/// <summary>
	/// Resolves the override for this object's actual runtime class before invoking, so a
	/// subclass's Init runs. The other wrappers invoke their method handle directly instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162562, XrefRangeEnd = 162591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(StepBase step, DataProps.PropsStepData stepData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native arguments are passed as an array of pointers, one slot per parameter in declared
		// order: step in slot 0 and stepData in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
		// Arguments are converted with the non-checking call, so a null step or stepData is passed
		// to native code as a zero pointer rather than failing here.
		IntPtr* intPtr2 = ptr + 1;
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stepData);
		// The receiver still goes through the NotNull conversion, so only the arguments may be
		// null; the instance itself must exist.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_StepBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Destroy with no arguments and no virtual lookup; what it releases is
	/// decided entirely by the native code.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(StepDataBase.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Method
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructor
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162623, RefRangeEnd = 162624, XrefRangeStart = 162591, XrefRangeEnd = 162623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StepDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object of this class. The
		// calls below then run the native parameterless constructor on it to set its fields up.
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		// If the native constructor throws, the native object has already been allocated by the
		// time the managed exception surfaces.
		IL2CPP.il2cpp_runtime_invoke(StepDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Static constructor
	static StepDataBase()
	{
		// Resolves the native class by assembly file, an empty namespace and the class name. Every
		// handle looked up below needs this pointer, so this line must run first.
		Il2CppClassPointerStore<StepDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StepDataBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// declaration exactly; the matching property reads its offset from this handle.
		StepDataBase.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "step");
		StepDataBase.NativeFieldInfoPtr_stepBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "stepBaseItem");
		StepDataBase.NativeFieldInfoPtr_stepData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "stepData");
		StepDataBase.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "cd");
		StepDataBase.NativeFieldInfoPtr_mpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "mpCost");
		StepDataBase.NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "value1");
		StepDataBase.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "value2");
		StepDataBase.NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "value3");
		StepDataBase.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "duration");
		StepDataBase.NativeFieldInfoPtr_moveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "moveDis");
		StepDataBase.NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "valueData");
		StepDataBase.NativeFieldInfoPtr__lastShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "_lastShotTime");
		StepDataBase.NativeFieldInfoPtr__lookLastShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "_lookLastShotTime");
		StepDataBase.NativeFieldInfoPtr_reduceCDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "reduceCDTime");
		StepDataBase.NativeFieldInfoPtr_isCreateOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "isCreateOne");
		StepDataBase.NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, "isUse");
		// Method handles are resolved by metadata token rather than by name, and each wrapper
		// above invokes through the handle stored here.
		StepDataBase.NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668165);
		StepDataBase.NativeMethodInfoPtr_get_cdTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668166);
		StepDataBase.NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668167);
		StepDataBase.NativeMethodInfoPtr_set_lastShotTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668168);
		StepDataBase.NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668169);
		StepDataBase.NativeMethodInfoPtr_set_lookLastShotTime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668170);
		StepDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_StepBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668171);
		StepDataBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668172);
		StepDataBase.NativeMethodInfoPtr_ReduceCDTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668173);
		StepDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr, 100668174);
	}

	// Constructor
	public StepDataBase(IntPtr value) : base(value)
	{
	}

	// Obsolete property
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle, then into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepDataBase>.NativeClassPtr));
		}
	}

	// Property
	public unsafe StepBase step
	{
		get
		{
			// Field address equals the object's native address plus the field's byte offset, and
			// the offset is fetched from the field handle on every access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_step));
			IntPtr value = *(IntPtr*)(void*)ptr;
			// A zero pointer means the native field holds null, so no wrapper is built and null is
			// returned.
			if (!(value == default(IntPtr)))
			{
				// Each read creates a new wrapper around the same native object, so two reads give
				// two distinct managed objects for one native instance.
				return new StepBase(value);
			}
			return null;
		}
		set
		{
			// The owning object's pointer is needed twice: once as the write barrier's owner
			// argument and once as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier rather than a
			// plain pointer write, so the collector sees the new reference. Assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe ConfBattleStepBaseItem stepBaseItem
	{
		get
		{
			// Uses the same offset, null-check and wrap pattern as step, with the stored pointer
			// wrapped as ConfBattleStepBaseItem.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_stepBaseItem));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new ConfBattleStepBaseItem(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_stepBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DataProps.PropsStepData stepData
	{
		get
		{
			// Uses the same pattern again; the pointer is wrapped as the nested
			// DataProps.PropsStepData type.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_stepData));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DataProps.PropsStepData(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_stepData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DynInt cd
	{
		get
		{
			// cd, mpCost, value1, value2, value3, duration and moveDis all hold DynInt references
			// and share this exact read and write path, differing only in their field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_cd));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DynInt(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_cd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DynInt mpCost
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_mpCost));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DynInt(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_mpCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DynInt value1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_value1));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DynInt(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_value1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DynInt value2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_value2));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DynInt(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DynInt value3
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_value3));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DynInt(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_value3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DynInt duration
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_duration));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DynInt(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe DynInt moveDis
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_moveDis));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new DynInt(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_moveDis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe BattleSkillValueData valueData
	{
		get
		{
			// Uses the same reference-field pattern, with the pointer wrapped as
			// BattleSkillValueData.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_valueData));
			IntPtr value = *(IntPtr*)(void*)ptr;
			if (!(value == default(IntPtr)))
			{
				return new BattleSkillValueData(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property
	public unsafe float _lastShotTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr__lastShotTime));
			// Value-type fields are stored inline in the native object, so the float is read
			// straight from the computed address with no boxing and no null check.
			return *(float*)(void*)ptr;
		}
		// This is a plain memory write; no write barrier is used because no object reference is
		// stored.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr__lastShotTime)) = value;
		}
	}

	// Property
	public unsafe bool _lookLastShotTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr__lookLastShotTime));
			// The native bool occupies one byte. Any non-zero byte reads as true, and the setter
			// always stores exactly 1 or 0.
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr__lookLastShotTime)) = (sbyte)(value ? 1 : 0);
		}
	}

	// Property
	public unsafe float reduceCDTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_reduceCDTime));
			// Another inline float, read and written directly at its offset, the same way as
			// _lastShotTime.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_reduceCDTime)) = value;
		}
	}

	// Property
	public unsafe bool isCreateOne
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_isCreateOne));
			// Uses the same one-byte bool layout as _lookLastShotTime: non-zero reads as true, and
			// writes store 1 or 0.
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_isCreateOne)) = (sbyte)(value ? 1 : 0);
		}
	}

	// Property
	public unsafe int isUse
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_isUse));
			// Stored natively as a 32-bit int, so callers get the raw integer with no conversion
			// to bool.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StepDataBase.NativeFieldInfoPtr_isUse)) = value;
		}
	}
}
