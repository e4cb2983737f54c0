/*
 * Wraps a native IL2CPP object of the SkillDataAttack class so managed code can read its
 * attack-skill state and call its native members. The static constructor resolves the native class
 * once and looks up its field and method handles, and every later access depends on those handles.
 * Computed values and Init run on the native side through il2cpp_runtime_invoke. Stored fields are
 * read and written in place at byte offsets from the object's native address. Reference-typed
 * fields come back as fresh wrapper objects and are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SkillDataAttack : SkillDataBase
{
	/// <summary>
	/// Handles to the native fields, resolved by name in the static constructor; the field
	/// properties near the end turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skillID;
	private static readonly nint NativeFieldInfoPtr_skillAttackItem;
	private static readonly nint NativeFieldInfoPtr_skillData;
	private static readonly nint NativeFieldInfoPtr_mpCost;
	private static readonly nint NativeFieldInfoPtr_cd;
	private static readonly nint NativeFieldInfoPtr_ingoreCondition;
	private static readonly nint NativeFieldInfoPtr__lastShotTime;
	private static readonly nint NativeFieldInfoPtr__lookLastShotTime;
	private static readonly nint NativeFieldInfoPtr_reduceCDTime;
	private static readonly nint NativeFieldInfoPtr_isCreateOne;
	private static readonly nint NativeFieldInfoPtr_isUse;

	/// <summary>
	/// Handles to the native methods, resolved by token in the static constructor; a wrapper runs
	/// one by passing its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_cdTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_lastShotTime_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_lookLastShotTime_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_SkillBase_PropsSkillData_BattleSkillValueData_0;
	private static readonly nint NativeMethodInfoPtr_ReduceCDTime_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float cdUseTime
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 155928, RefRangeEnd = 155944, XrefRangeStart = 155927, XrefRangeEnd = 155928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception thrown on the native side; it stays zero when the call
			// succeeds and is checked right after the invoke.
			IntPtr obj = default;
			// The getter takes no parameters, so no argument array is built.
			IntPtr* args = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The float comes back boxed as a native object; unboxing yields a pointer to its
			// payload, which is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as cdUseTime; the native getter computes the value on each read
	/// and nothing is cached on the managed side.
	/// </summary>
	public unsafe float cdTime
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 155946, RefRangeEnd = 155969, XrefRangeStart = 155944, XrefRangeEnd = 155946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* args = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cdTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading the stored _lastShotTime field, so
	/// whatever the getter computes is kept; the raw field has its own property below.
	/// </summary>
	public unsafe float lastShotTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 155969, RefRangeEnd = 155972, XrefRangeStart = 155969, XrefRangeEnd = 155969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* args = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only wrapper; the boxed Boolean result is unboxed and read as a single byte.
	/// </summary>
	public unsafe bool lookLastShotTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* args = null;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Passes the three arguments to the native Init in the order of its signature; swapping any
	/// two would hand the native code an object of the wrong type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 155996, RefRangeEnd = 155998, XrefRangeStart = 155980, XrefRangeEnd = 155996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(SkillBase skill, DataProps.PropsSkillData skillData, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default;
		// One pointer slot per parameter, allocated on the stack, so nothing has to be freed after
		// the call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Init returns void, so the returned pointer carries no value; only the exception slot
		// matters.
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SkillBase_PropsSkillData_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, because allocation alone
	/// runs no constructor code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156017, RefRangeEnd = 156019, XrefRangeStart = 155999, XrefRangeEnd = 156017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr))
	{
		IntPtr obj = default;
		// A null argument array is passed because the native constructor takes no parameters.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be set first, because every
	/// field and method lookup below is keyed on it.
	/// </summary>
	static SkillDataAttack()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; the strings
		// must match the native side exactly.
		Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDataAttack");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr);
		// Field handles are fetched by native field name, so each string must keep the native
		// spelling exactly, including ingoreCondition and the leading underscores.
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_skillAttackItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "skillAttackItem");
		NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "skillData");
		NativeFieldInfoPtr_mpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "mpCost");
		NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "cd");
		NativeFieldInfoPtr_ingoreCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "ingoreCondition");
		NativeFieldInfoPtr__lastShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "_lastShotTime");
		NativeFieldInfoPtr__lookLastShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "_lookLastShotTime");
		NativeFieldInfoPtr_reduceCDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "reduceCDTime");
		NativeFieldInfoPtr_isCreateOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "isCreateOne");
		NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, "isUse");
		// Method handles are fetched by metadata token rather than by name; each token is paired
		// with one pointer, and that pairing decides which native method each wrapper calls.
		NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667808);
		NativeMethodInfoPtr_get_cdTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667809);
		NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667810);
		NativeMethodInfoPtr_set_lastShotTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667811);
		NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667812);
		NativeMethodInfoPtr_set_lookLastShotTime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667813);
		NativeMethodInfoPtr_Init_Public_Void_SkillBase_PropsSkillData_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667814);
		NativeMethodInfoPtr_ReduceCDTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr, 100667816);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running a
	/// constructor; the reference-field getters call the same kind of constructor on other wrapper
	/// types.
	/// </summary>
	public SkillDataAttack(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the stored class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillDataAttack>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at the object's native address plus the field's
	/// byte offset, cast to the field's type; an object at 4096 with offset 16 has its int at 4112.
	/// </summary>
	public unsafe int skillID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
		}
	}

	public unsafe ConfBattleSkillAttackItem skillAttackItem
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttackItem));
			// The field holds a pointer to another native object, so it is dereferenced once to
			// get that object's address.
			var ptr2 = *(IntPtr*)(void*)ptr;
			ConfBattleSkillAttackItem result;
			// A zero address means the native field is empty, and it maps to null rather than to a
			// wrapper around nothing.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects that point at one native object; compare them by native
				// pointer, not by reference.
				result = new ConfBattleSkillAttackItem(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write so that the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttackItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same dereference, null check and wrap pattern as skillAttackItem, here producing a
	/// DataProps.PropsSkillData wrapper.
	/// </summary>
	public unsafe DataProps.PropsSkillData skillData
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
			var ptr2 = *(IntPtr*)(void*)ptr;
			DataProps.PropsSkillData result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.PropsSkillData(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a DynInt; each read builds a new wrapper and each write goes
	/// through the write barrier.
	/// </summary>
	public unsafe DynInt mpCost
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost));
			var ptr2 = *(IntPtr*)(void*)ptr;
			DynInt result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt wrapping as mpCost, applied to the cd field.
	/// </summary>
	public unsafe DynInt cd
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
			var ptr2 = *(IntPtr*)(void*)ptr;
			DynInt result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt wrapping as mpCost, applied to the ingoreCondition field.
	/// </summary>
	public unsafe DynInt ingoreCondition
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreCondition));
			var ptr2 = *(IntPtr*)(void*)ptr;
			DynInt result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw stored float behind lastShotTime; reading or writing it here runs no native code.
	/// </summary>
	public unsafe float _lastShotTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastShotTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastShotTime)) = value;
		}
	}

	/// <summary>
	/// The raw stored flag behind lookLastShotTime.
	/// </summary>
	public unsafe bool _lookLastShotTime
	{
		get
		{
			// Reads the single byte at the field's offset as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLastShotTime));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLastShotTime)) = value;
		}
	}

	/// <summary>
	/// Plain float field at its offset; no native code runs on read or write.
	/// </summary>
	public unsafe float reduceCDTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reduceCDTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reduceCDTime)) = value;
		}
	}

	/// <summary>
	/// Plain bool field, read and written as one byte at its offset.
	/// </summary>
	public unsafe bool isCreateOne
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateOne));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateOne)) = value;
		}
	}

	/// <summary>
	/// Stored as an int despite the name, so it is read and written as four bytes; treating it as a
	/// bool would touch only one of them.
	/// </summary>
	public unsafe int isUse
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse)) = value;
		}
	}
}
