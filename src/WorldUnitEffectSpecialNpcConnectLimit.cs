/*
 * Wraps the native WorldUnitEffectSpecialNpcConnectLimit object, exposing its Init method and its
 * minCount, maxCount and areaID fields. The static constructor resolves the class and caches three
 * field handles and two method handles, which every member then uses. Init packs its three object
 * arguments into a native pointer array and dispatches virtually, so a native override runs. The
 * int fields are read and written in place, and areaID is exposed as a managed wrapper over the
 * native list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectSpecialNpcConnectLimit : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3015653L, XrefRangeEnd = 3015662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		// The result is discarded; the call only checks that this wraps a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// sizeof(IntPtr) / sizeof(IntPtr) is always 1, so this is a three-slot pointer array on
		// the stack that is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[3 * (sizeof(IntPtr) / sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Slot layout traced: unit is at index 0, effectConf at 1 (1 * 1) and valueData at 2 (1 *
		// 2), in the order of the native parameters.
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		ptr[sizeof(IntPtr) / sizeof(IntPtr) * 2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The arguments are converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null
		// argument is passed as a zero pointer instead of failing here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNpcConnectLimit.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a native exception reported in exc into a managed throw, so failures in Init are
		// not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor through
	/// the cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3015662L, XrefRangeEnd = 3015673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
	public unsafe WorldUnitEffectSpecialNpcConnectLimit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNpcConnectLimit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitEffectSpecialNpcConnectLimit()
	{
		// The class pointer must be resolved before the field and method handles below can be
		// looked up.
		Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialNpcConnectLimit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr);
		WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr, "minCount");
		WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr, "maxCount");
		WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr, "areaID");
		// The Init handle is looked up by metadata token; the call in Init still resolves the
		// override on the live object's class.
		WorldUnitEffectSpecialNpcConnectLimit.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr, 100698798);
		WorldUnitEffectSpecialNpcConnectLimit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr, 100698799);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public WorldUnitEffectSpecialNpcConnectLimit(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNpcConnectLimit>.NativeClassPtr));
		}
	}

	public unsafe int minCount
	{
		get
		{
			// Reads the int at the object base plus the field offset, which is fetched from the
			// runtime on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_minCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_minCount));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int maxCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_maxCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_maxCount));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> areaID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_areaID));
			// This is the raw native reference stored in the field, not the list contents.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the field holds no list, and it is returned as null rather than
			// as a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper over the same native list. Two reads therefore
				// give different managed objects, but changes made through either one reach the
				// one native list.
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the GC write barrier. Assigning null stores
			// a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialNpcConnectLimit.NativeFieldInfoPtr_areaID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_minCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	/// <summary>
	/// Set once by the static constructor and used by both accessors of areaID.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaID;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
