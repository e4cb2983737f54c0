/*
 * Gives managed code typed access to a native IL2CPP SkillDataBase object and to three nested
 * native types declared under it. The static constructors resolve each class pointer, then field
 * handles by name and method handles by metadata token. Every accessor reads those cached handles,
 * so nothing here works until they have run. Reference fields are read as raw pointers at the
 * field's offset and wrapped, or written through the runtime's write barrier, while int and float
 * fields are read and written in place. Computed values, Destroy and the constructors are
 * forwarded to native methods through il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper over one native SkillDataBase instance. All field state lives in native memory,
/// so two wrappers over the same pointer see the same values, and writes through one are visible
/// through the other.
/// </summary>
public class SkillDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each accessor passes one to
	/// il2cpp_field_get_offset to find where that field sits inside the native object, so no layout
	/// is hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skill;
	private static readonly IntPtr NativeFieldInfoPtr_skillBaseItem;
	private static readonly IntPtr NativeFieldInfoPtr_phycicalDmg;
	private static readonly IntPtr NativeFieldInfoPtr_magicDmg;
	private static readonly IntPtr NativeFieldInfoPtr_critAdd;
	private static readonly IntPtr NativeFieldInfoPtr_shotCD;
	private static readonly IntPtr NativeFieldInfoPtr_createTime;
	private static readonly IntPtr NativeFieldInfoPtr_weaponType;
	private static readonly IntPtr NativeFieldInfoPtr_magicType;
	private static readonly IntPtr NativeFieldInfoPtr_valueData;
	private static readonly IntPtr NativeFieldInfoPtr_isEmitUseSkill;
	private static readonly IntPtr NativeFieldInfoPtr_objData;
	private static readonly IntPtr NativeFieldInfoPtr_basePhycicalDmg;
	private static readonly IntPtr NativeFieldInfoPtr_baseMagicDmg;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The getters,
	/// Destroy and the parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillBase_Int32_BattleSkillValueData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading a stored field, so the value is whatever the
	/// native code computes at call time. Nothing is cached on the managed side.
	/// </summary>
	public unsafe int phycicalDmgValue
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 156037, RefRangeEnd = 156044, XrefRangeStart = 156033, XrefRangeEnd = 156037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is there to throw before the invoke if this
			// wrapper no longer refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is thrown. It stays IntPtr.Zero when
			// the native call returns normally.
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* exc = null;
			// il2cpp_runtime_invoke returns the int boxed as a native object, not the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			// This check must come before the unbox. After a native exception the returned pointer
			// is not a valid boxed int, so a managed exception is thrown first.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the int payload inside the boxed object, which is then
			// dereferenced. For example, a boxed 25 reads back as 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as phycicalDmgValue, bound to the
	/// magic-damage getter's method handle.
	/// </summary>
	public unsafe int magicDmgValue
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 156048, RefRangeEnd = 156056, XrefRangeStart = 156044, XrefRangeEnd = 156048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			// A failure inside the native getter surfaces as a managed exception on the next line,
			// not as a zero result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter forwarded the same way as the two damage values. The returned int is computed
	/// natively on every read.
	/// </summary>
	public unsafe int mainSkillID
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 156056, RefRangeEnd = 156078, XrefRangeStart = 156056, XrefRangeEnd = 156056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			// The instance pointer is passed as the invoke target, so the native getter runs
			// against this object's own fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Destroy and returns nothing. The managed wrapper object itself is
	/// left unchanged.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* exc = null;
		// il2cpp_object_get_virtual_method finds the implementation for this object's actual
		// native class. A native subclass that overrides Destroy therefore runs its own version,
		// not the base one that the cached handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
		// Rethrows any exception raised inside the native Destroy as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it. To wrap an object that already
	/// exists, use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156292, RefRangeEnd = 156294, XrefRangeStart = 156255, XrefRangeEnd = 156292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* exc = null;
		// The native constructor is invoked only after the base wrapper holds the new pointer,
		// because the invoke needs this to resolve to a non-null native object.
		IL2CPP.il2cpp_runtime_invoke(SkillDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the class's members are first used. The class pointer must be set first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static SkillDataBase()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. Every handle
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDataBase");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, including its spelling, which can differ from ordinary English.
		SkillDataBase.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "skill");
		SkillDataBase.NativeFieldInfoPtr_skillBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "skillBaseItem");
		SkillDataBase.NativeFieldInfoPtr_phycicalDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "phycicalDmg");
		SkillDataBase.NativeFieldInfoPtr_magicDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "magicDmg");
		SkillDataBase.NativeFieldInfoPtr_critAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "critAdd");
		SkillDataBase.NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "shotCD");
		SkillDataBase.NativeFieldInfoPtr_createTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "createTime");
		SkillDataBase.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "weaponType");
		SkillDataBase.NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "magicType");
		SkillDataBase.NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "valueData");
		SkillDataBase.NativeFieldInfoPtr_isEmitUseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "isEmitUseSkill");
		SkillDataBase.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "objData");
		SkillDataBase.NativeFieldInfoPtr_basePhycicalDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "basePhycicalDmg");
		SkillDataBase.NativeFieldInfoPtr_baseMagicDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "baseMagicDmg");
		// Method handles are found by metadata token rather than by name, so these numbers must
		// match the native assembly that is actually loaded.
		SkillDataBase.NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667817);
		SkillDataBase.NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667818);
		SkillDataBase.NativeMethodInfoPtr_get_mainSkillID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667819);
		SkillDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillBase_Int32_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667820);
		// The Destroy handle looked up here is only the starting point; the Destroy wrapper
		// resolves the object's override from it at call time.
		SkillDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667821);
		SkillDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, 100667822);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// reference-field getters build their wrappers this way.
	/// </summary>
	public SkillDataBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into an Il2CppSystem.Type through the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr));

	/// <summary>
	/// Reference field. Each read wraps the stored pointer in a new SkillBase, so two reads give
	/// different managed objects over the same native one. A zero pointer gives null.
	/// </summary>
	public unsafe SkillBase skill
	{
		get
		{
			// The offset comes from the runtime for the resolved field handle and is added to the
			// object's base address.
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skill);
			// This reads the reference stored in the field, not the field's address. The pointer
			// is read at call time, so a later native write shows up on the next read.
			IntPtr intPtr = *(IntPtr*)mem;
			SkillBase result;
			// A zero pointer means the field is unset, and the getter returns null instead of
			// wrapping it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object is wrapped as SkillBase, the declared type of the field. If the
				// stored object belongs to a derived native class, this wrapper still exposes only
				// SkillBase members.
				SkillBase skillBase2 = new SkillBase(intPtr);
				result = skillBase2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly,
			// so the native garbage collector records the new reference. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and barrier write as skill, wrapping the stored object as
	/// ConfBattleSkillBaseItem.
	/// </summary>
	public unsafe ConfBattleSkillBaseItem skillBaseItem
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skillBaseItem);
			IntPtr intPtr = *(IntPtr*)mem;
			ConfBattleSkillBaseItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so compare the underlying pointers rather than
				// the wrapper references when checking identity.
				ConfBattleSkillBaseItem confBattleSkillBaseItem2 = new ConfBattleSkillBaseItem(intPtr);
				result = confBattleSkillBaseItem2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because the field holds a managed reference
			// in native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_skillBaseItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a DynInt object, not a plain int. It is a separate member from phycicalDmgValue, which
	/// asks native code for a number, and from basePhycicalDmg, an int stored in place.
	/// </summary>
	public unsafe DynInt phycicalDmg
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_phycicalDmg);
			IntPtr intPtr = *(IntPtr*)mem;
			DynInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DynInt dynInt2 = new DynInt(intPtr);
				result = dynInt2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the DynInt reference itself. It does not change any value inside
			// the DynInt object that was held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_phycicalDmg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A DynInt reference, read and written in the same way as phycicalDmg. magicDmgValue and
	/// baseMagicDmg are the separate computed and inline counterparts.
	/// </summary>
	public unsafe DynInt magicDmg
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicDmg);
			IntPtr intPtr = *(IntPtr*)mem;
			DynInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DynInt dynInt2 = new DynInt(intPtr);
				result = dynInt2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicDmg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another DynInt reference. A null result means the native field holds no object.
	/// </summary>
	public unsafe DynInt critAdd
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_critAdd);
			IntPtr intPtr = *(IntPtr*)mem;
			DynInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DynInt dynInt2 = new DynInt(intPtr);
				result = dynInt2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_critAdd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A DynInt reference handled like the fields above. Each get re-reads the native pointer, so
	/// it reflects native assignments made since the last read.
	/// </summary>
	public unsafe DynInt shotCD
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_shotCD);
			IntPtr intPtr = *(IntPtr*)mem;
			DynInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DynInt dynInt2 = new DynInt(intPtr);
				result = dynInt2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_shotCD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a float, so it is read and written directly at the field's offset, with no
	/// wrapper, no null case and no write barrier.
	/// </summary>
	public unsafe float createTime
	{
		get
		{
			// For example, if the runtime reports an offset of 0x40, the four bytes at the
			// object's address plus 0x40 are reinterpreted as a float.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_createTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_createTime)) = value;
		}
	}

	/// <summary>
	/// Typed as DynInt, the same as the damage fields, and read with the same rule that a zero
	/// pointer gives null.
	/// </summary>
	public unsafe DynInt weaponType
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_weaponType);
			IntPtr intPtr = *(IntPtr*)mem;
			DynInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DynInt dynInt2 = new DynInt(intPtr);
				result = dynInt2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_weaponType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A DynInt reference accessed exactly like weaponType, at its own field offset.
	/// </summary>
	public unsafe DynInt magicType
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicType);
			IntPtr intPtr = *(IntPtr*)mem;
			DynInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DynInt dynInt2 = new DynInt(intPtr);
				result = dynInt2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_magicType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps whatever BattleSkillValueData object the native field holds, or returns null when the
	/// field holds none.
	/// </summary>
	public unsafe BattleSkillValueData valueData
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_valueData);
			IntPtr intPtr = *(IntPtr*)mem;
			BattleSkillValueData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BattleSkillValueData battleSkillValueData2 = new BattleSkillValueData(intPtr);
				result = battleSkillValueData2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_valueData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the DynInt object held by the field, not a bool. The result is null when the field
	/// holds no object.
	/// </summary>
	public unsafe DynInt isEmitUseSkill
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_isEmitUseSkill);
			IntPtr intPtr = *(IntPtr*)mem;
			DynInt result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DynInt dynInt2 = new DynInt(intPtr);
				result = dynInt2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_isEmitUseSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a DataObjectData, read and written with the same pointer and write-barrier
	/// pattern as the other object fields.
	/// </summary>
	public unsafe DataObjectData objData
	{
		get
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_objData);
			IntPtr intPtr = *(IntPtr*)mem;
			DataObjectData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DataObjectData dataObjectData2 = new DataObjectData(intPtr);
				result = dataObjectData2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_objData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline. Writes overwrite the four bytes in place and need no write
	/// barrier because no object reference is involved.
	/// </summary>
	public unsafe int basePhycicalDmg
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_basePhycicalDmg));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_basePhycicalDmg)) = value;
		}
	}

	/// <summary>
	/// Inline int handled like basePhycicalDmg. Reads and writes are not synchronized with any
	/// native code running at the same time.
	/// </summary>
	public unsafe int baseMagicDmg
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_baseMagicDmg));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDataBase.NativeFieldInfoPtr_baseMagicDmg)) = value;
		}
	}

	/// <summary>
	/// Wraps a native type nested under SkillDataBase. It holds a SkillDataBase reference and a
	/// SkillBase reference, and has two parameterless native methods that return int.
	/// </summary>
	[ObfuscatedName("SkillDataBase/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached by the nested static constructor. The lookup strings there are the native names,
		/// which differ from these C# identifiers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_skill;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Int32_0;

		/// <summary>
		/// Allocates a new native instance of this nested type and runs its native parameterless
		/// constructor, in the same way as the outer class's default constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method on this nested instance and unboxes its int result, using the
		/// same exception check before the unbox as the outer getters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156019, XrefRangeEnd = 156021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke, exception check and unbox sequence as _Init_b__0, bound to its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156021, XrefRangeEnd = 156023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it depends on
		/// SkillDataBase's class pointer having been set. It then looks up field handles by native
		/// name and method handles by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// The native field names contain characters that C# identifiers cannot use, which is
			// why the properties have different names. These strings are the ones that must match.
			__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass20_0.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "skill");
			__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100704955);
			__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100704956);
			__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100704957);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without allocating or running any
		/// constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr));

		/// <summary>
		/// Each read wraps the SkillDataBase reference held by this nested instance in a new outer
		/// wrapper. The result is null when the field holds zero.
		/// </summary>
		public unsafe SkillDataBase __4__this
		{
			get
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)mem;
				SkillDataBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					SkillDataBase skillDataBase2 = new SkillDataBase(intPtr);
					result = skillDataBase2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the outer object's pointer through the write barrier. Passing null clears
				// the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent of the outer SkillDataBase.skill field. This one lives in the nested
		/// instance and is read at its own offset.
		/// </summary>
		public unsafe SkillBase skill
		{
			get
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_skill);
				IntPtr intPtr = *(IntPtr*)mem;
				SkillBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					SkillBase skillBase2 = new SkillBase(intPtr);
					result = skillBase2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native type nested under SkillDataBase. It holds a ConfBattleSkillBaseItem, a SkillAttack
	/// and a link to a __c__DisplayClass20_0 instance, and has four parameterless native methods
	/// that return int.
	/// </summary>
	[ObfuscatedName("SkillDataBase/<>c__DisplayClass20_1")]
	public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mainSkillBaseItem;
		private static readonly IntPtr NativeFieldInfoPtr_mainSkill;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Int32_0;

		/// <summary>
		/// Allocates and natively constructs a fresh instance. The link to a __c__DisplayClass20_0
		/// instance is a separate field and is not created here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method against this instance and returns its unboxed int. A native
		/// exception is rethrown before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156023, XrefRangeEnd = 156025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__4_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as _Init_b__4, with its own token-resolved handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156025, XrefRangeEnd = 156027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__6_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke pattern, using the handle for _Init_b__8.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156027, XrefRangeEnd = 156030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__8_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke pattern, using the handle for _Init_b__10.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156030, XrefRangeEnd = 156033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Init_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__10_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looked up through the outer class pointer by its nested native name. The handles are
		/// then resolved in the same order as in the other nested types.
		/// </summary>
		static __c__DisplayClass20_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "<>c__DisplayClass20_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr);
			__c__DisplayClass20_1.NativeFieldInfoPtr_mainSkillBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "mainSkillBaseItem");
			__c__DisplayClass20_1.NativeFieldInfoPtr_mainSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "mainSkill");
			// Maps the C# property field_Public___c__DisplayClass20_0_0 to a native field with a
			// different name. Only the string here has to match the native side.
			__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100704958);
			__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__4_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100704959);
			__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__6_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100704960);
			__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__8_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100704961);
			__c__DisplayClass20_1.NativeMethodInfoPtr__Init_b__10_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100704962);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass20_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr));

		/// <summary>
		/// A ConfBattleSkillBaseItem reference with the usual rule: a zero pointer gives null,
		/// otherwise a new wrapper.
		/// </summary>
		public unsafe ConfBattleSkillBaseItem mainSkillBaseItem
		{
			get
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_mainSkillBaseItem);
				IntPtr intPtr = *(IntPtr*)mem;
				ConfBattleSkillBaseItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ConfBattleSkillBaseItem confBattleSkillBaseItem2 = new ConfBattleSkillBaseItem(intPtr);
					result = confBattleSkillBaseItem2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_mainSkillBaseItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as SkillAttack here, whereas the outer skill property and
		/// __c__DisplayClass20_0.skill use SkillBase.
		/// </summary>
		public unsafe SkillAttack mainSkill
		{
			get
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_mainSkill);
				IntPtr intPtr = *(IntPtr*)mem;
				SkillAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					SkillAttack skillAttack2 = new SkillAttack(intPtr);
					result = skillAttack2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_mainSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows this instance's link to a __c__DisplayClass20_0 instance, so code holding only
		/// this object can reach that object's skill and __4__this fields.
		/// </summary>
		public unsafe __c__DisplayClass20_0 field_Public___c__DisplayClass20_0_0
		{
			get
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0);
				IntPtr intPtr = *(IntPtr*)mem;
				__c__DisplayClass20_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The linked instance is wrapped with the pointer constructor, so no native
					// object is created by reading this property.
					__c__DisplayClass20_0 outerLocals = new __c__DisplayClass20_0(intPtr);
					result = outerLocals;
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Relinks this instance to another __c__DisplayClass20_0 through the write
				// barrier. Null clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native type nested under SkillDataBase whose members shown here are all static. It has one
	/// field of its own type and six of type DynInt.DynObjectSetHandler, and six native methods
	/// each taking an int.
	/// </summary>
	[ObfuscatedName("SkillDataBase/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__20_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__20_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__20_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__20_7;
		private static readonly IntPtr NativeFieldInfoPtr___9__20_9;
		private static readonly IntPtr NativeFieldInfoPtr___9__20_11;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_1_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_3_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_5_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_7_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_9_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_11_Internal_Void_Int32_0;

		/// <summary>
		/// Creates and natively constructs a new instance. The static properties below do not use
		/// any instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested type under SkillDataBase, then its seven static field handles and
		/// seven method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDataBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
			__c.NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_3");
			__c.NativeFieldInfoPtr___9__20_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_5");
			__c.NativeFieldInfoPtr___9__20_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_7");
			__c.NativeFieldInfoPtr___9__20_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_9");
			__c.NativeFieldInfoPtr___9__20_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_11");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704964);
			__c.NativeMethodInfoPtr__Init_b__20_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704965);
			__c.NativeMethodInfoPtr__Init_b__20_3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704966);
			__c.NativeMethodInfoPtr__Init_b__20_5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704967);
			__c.NativeMethodInfoPtr__Init_b__20_7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704968);
			__c.NativeMethodInfoPtr__Init_b__20_9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704969);
			__c.NativeMethodInfoPtr__Init_b__20_11_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704970);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static field read: il2cpp_field_static_get_value copies the stored pointer into a local,
		/// which is then wrapped or turned into null. No instance pointer is involved.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The address of the local is passed so the runtime can write the pointer-sized
				// field value into it.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					__c instance = new __c(intPtr);
					result = instance;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads this static DynInt.DynObjectSetHandler field through the runtime in the same way
		/// as __9. A zero value gives null.
		/// </summary>
		public unsafe static DynInt.DynObjectSetHandler __9__20_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_1, (void*)(&value));
				IntPtr intPtr = value;
				DynInt.DynObjectSetHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the handler as a DynInt.DynObjectSetHandler over the pointer, so
					// reading the property does not create a new native object.
					DynInt.DynObjectSetHandler dynObjectSetHandler = new DynInt.DynObjectSetHandler(intPtr);
					result = dynObjectSetHandler;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and wrap as __9__20_1, for a different native static field.
		/// </summary>
		public unsafe static DynInt.DynObjectSetHandler __9__20_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_3, (void*)(&value));
				IntPtr intPtr = value;
				DynInt.DynObjectSetHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					DynInt.DynObjectSetHandler dynObjectSetHandler = new DynInt.DynObjectSetHandler(intPtr);
					result = dynObjectSetHandler;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another DynInt.DynObjectSetHandler static field, accessed through its own cached field
		/// handle.
		/// </summary>
		public unsafe static DynInt.DynObjectSetHandler __9__20_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_5, (void*)(&value));
				IntPtr intPtr = value;
				DynInt.DynObjectSetHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					DynInt.DynObjectSetHandler dynObjectSetHandler = new DynInt.DynObjectSetHandler(intPtr);
					result = dynObjectSetHandler;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static get and set pattern as the handler fields above.
		/// </summary>
		public unsafe static DynInt.DynObjectSetHandler __9__20_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_7, (void*)(&value));
				IntPtr intPtr = value;
				DynInt.DynObjectSetHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					DynInt.DynObjectSetHandler dynObjectSetHandler = new DynInt.DynObjectSetHandler(intPtr);
					result = dynObjectSetHandler;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static get and set pattern, bound to its own native field handle.
		/// </summary>
		public unsafe static DynInt.DynObjectSetHandler __9__20_9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_9, (void*)(&value));
				IntPtr intPtr = value;
				DynInt.DynObjectSetHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					DynInt.DynObjectSetHandler dynObjectSetHandler = new DynInt.DynObjectSetHandler(intPtr);
					result = dynObjectSetHandler;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the six handler fields. It is read and written through the same static-field
		/// runtime calls as the others.
		/// </summary>
		public unsafe static DynInt.DynObjectSetHandler __9__20_11
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_11, (void*)(&value));
				IntPtr intPtr = value;
				DynInt.DynObjectSetHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					DynInt.DynObjectSetHandler dynObjectSetHandler = new DynInt.DynObjectSetHandler(intPtr);
					result = dynObjectSetHandler;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
