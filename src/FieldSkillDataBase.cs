/*
 * Wraps a native IL2CPP object of class FieldSkillDataBase so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, then looks up
 * each field by name and each method by metadata token, and stores the handles in the static
 * pointers that every other member depends on. Field properties read or write memory at the
 * object's address plus the runtime-reported field offset. Methods and computed properties hand
 * the native object and any arguments to il2cpp_runtime_invoke, then turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FieldSkillDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access to find where the value sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fieldSkill;

	private static readonly IntPtr NativeFieldInfoPtr_fieldSkillItem;

	private static readonly IntPtr NativeFieldInfoPtr_fieldSkillData;

	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeFieldInfoPtr_dpCost;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_chargeTime;

	private static readonly IntPtr NativeFieldInfoPtr_createTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastShotTime;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateOne;

	private static readonly IntPtr NativeFieldInfoPtr_isUse;

	private static readonly IntPtr NativeFieldInfoPtr_valueData;

	/// <summary>
	/// Method handles, also set by the static constructor, are what il2cpp_runtime_invoke receives
	/// to select the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cdTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_residueChargeTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldSkillBase_FieldSkillData_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_0_Private_Void_0;

	/// <summary>
	/// Computed in native code: each read makes a full runtime call rather than reading a stored
	/// field, so the value can change between reads.
	/// </summary>
	public unsafe float cdUseTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 154564, RefRangeEnd = 154567, XrefRangeStart = 154563, XrefRangeEnd = 154564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is kept for its non-null check alone and its result is discarded; the
			// pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// No argument array is passed because the getter takes none; num receives a pointer to
			// any exception thrown natively, and stays zero when none is thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Must run before the result is used, since after a native exception the returned
			// pointer has no value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the float boxed as an object, so it is unboxed and its payload
			// is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as cdUseTime, using the cdTime method handle.
	/// </summary>
	public unsafe float cdTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 154568, RefRangeEnd = 154571, XrefRangeStart = 154567, XrefRangeEnd = 154568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cdTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as cdUseTime, using the residueChargeTime method handle.
	/// </summary>
	public unsafe float residueChargeTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 154577, RefRangeEnd = 154580, XrefRangeStart = 154571, XrefRangeEnd = 154577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_residueChargeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolves the override through the object's own class before invoking, so a subclass version
	/// of Init runs when this wrapper points at a derived native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154580, XrefRangeEnd = 154625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(FieldSkillBase fieldSkillBase, DataUnit.FieldSkillData fieldSkillData, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The three argument pointers go in a stack array whose order must match the native
		// parameter order: skill base, skill data, value data.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldSkillBase);
		// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr is used for the
		// arguments, so a null argument is passed to native code as a zero pointer rather than
		// being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldSkillData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// the object's runtime class, and that implementation is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldSkillBase_FieldSkillData_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually like Init, so the runtime class's override of Destroy is the one that
	/// runs; it takes no arguments.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creation happens in two steps: il2cpp_object_new allocates a native instance and the pointer
	/// constructor wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154625, XrefRangeEnd = 154647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldSkillDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr))
	{
		nint num = default(nint);
		// Without this call the native object would stay as allocated, and any setup done by its
		// constructor would not happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked directly by its handle with no virtual lookup and no arguments, so only the
	/// implementation declared on FieldSkillDataBase runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154647, XrefRangeEnd = 154648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any other member of the type is used; every handle that the properties and
	/// methods rely on is set here.
	/// </summary>
	static FieldSkillDataBase()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; the
		// result is kept in the shared per-type store that the allocating constructor and
		// Il2CppType also read.
		Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FieldSkillDataBase");
		// Makes the runtime initialize the native class, including its static state, before fields
		// or methods of it are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr);
		// Field handles are found by exact field name, so the strings must match the native field
		// names.
		NativeFieldInfoPtr_fieldSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "fieldSkill");
		NativeFieldInfoPtr_fieldSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "fieldSkillItem");
		NativeFieldInfoPtr_fieldSkillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "fieldSkillData");
		NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "cd");
		NativeFieldInfoPtr_dpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "dpCost");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "range");
		NativeFieldInfoPtr_chargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "chargeTime");
		NativeFieldInfoPtr_createTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "createTime");
		NativeFieldInfoPtr_lastShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "lastShotTime");
		NativeFieldInfoPtr_isCreateOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "isCreateOne");
		NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "isUse");
		NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, "valueData");
		// Method handles are found by metadata token, not by name; each token is paired with the
		// static pointer it fills.
		NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, 100667770);
		NativeMethodInfoPtr_get_cdTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, 100667771);
		NativeMethodInfoPtr_get_residueChargeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldSkillBase_FieldSkillData_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, 100667773);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, 100667774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, 100667775);
		NativeMethodInfoPtr__Init_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr, 100667776);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor; the
	/// property getters use this to wrap the pointers they read.
	/// </summary>
	public FieldSkillDataBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the cached native class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldSkillDataBase>.NativeClassPtr));

	/// <summary>
	/// Reference-typed field: the getter returns null when the stored pointer is zero, and
	/// otherwise builds a new wrapper on every read.
	/// </summary>
	public unsafe FieldSkillBase fieldSkill
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for the field handle, and the pointer stored there is read directly.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkill));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A fresh wrapper is built around the same native pointer on each read, so two reads
			// give different managed objects that refer to the same native object.
			return new FieldSkillBase(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the garbage collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as fieldSkill, applied to the fieldSkillItem field
	/// and the ConfFieldSkillItemItem type.
	/// </summary>
	public unsafe ConfFieldSkillItemItem fieldSkillItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkillItem));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfFieldSkillItemItem(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkillItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as fieldSkill, applied to the fieldSkillData field.
	/// </summary>
	public unsafe DataUnit.FieldSkillData fieldSkillData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkillData));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new DataUnit.FieldSkillData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// cd, dpCost, duration, range and chargeTime all hold DynInt references and use the same
	/// null-on-zero read and barrier write.
	/// </summary>
	public unsafe DynInt cd
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new DynInt(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt dpCost
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpCost));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new DynInt(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt duration
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new DynInt(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt range
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new DynInt(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt chargeTime
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTime));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new DynInt(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the 4-byte float is read or written in place at the field offset, with no
	/// wrapper and no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe float createTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as createTime, applied to the lastShotTime field.
	/// </summary>
	public unsafe float lastShotTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShotTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShotTime)) = value;
		}
	}

	/// <summary>
	/// Read and written in place as a bool at its field offset.
	/// </summary>
	public unsafe bool isCreateOne
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateOne));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateOne)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a 32-bit int, so it is read and written through an int pointer rather
	/// than as a bool.
	/// </summary>
	public unsafe int isUse
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse)) = value;
		}
	}

	/// <summary>
	/// Reference field following the fieldSkill pattern; it has the same type as the valueData
	/// argument Init passes to native code.
	/// </summary>
	public unsafe BattleSkillValueData valueData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new BattleSkillValueData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
