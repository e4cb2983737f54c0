/*
 * A managed proxy for the native IL2CPP class MapBuildTownHotel5005SkillBase; every call and field
 * access is routed into the runtime. The static constructor resolves the class pointer, four field
 * handles and the method handles before any member is used. isUnlock and Destroy invoke their
 * resolved handle as is. IntoHonorHill, ExitHonorHill, BattleStart, ResucePlayer and
 * ResucePlayerStart first ask the runtime for the receiver's own implementation, so an override in
 * a native subclass is the one that runs. The four reference properties read and write native
 * memory at runtime-supplied offsets, mapping zero pointers to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class MapBuildTownHotel5005SkillBase : Il2CppSystem.Object
{
	public unsafe bool isUnlock
	{
		// Calls the native getter with no arguments. The bool comes back boxed, so the returned
		// object is unboxed and its payload read as a bool.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2915635, RefRangeEnd = 2915636, XrefRangeStart = 2915632, XrefRangeEnd = 2915635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws here if this wrapper holds no native pointer; the returned pointer itself is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_get_isUnlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// Must run before the unbox: when the native getter throws, intPtr does not point at a
			// boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915643, XrefRangeEnd = 2915658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoHonorHill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_IntoHonorHill_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(13104)]
	public unsafe void ExitHonorHill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_ExitHonorHill_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(13104)]
	public unsafe void BattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_BattleStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(13104)]
	public unsafe void ResucePlayer(Il2CppSystem.Action<bool, UnitCtrlMonst> onCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onCall);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_ResucePlayer_Public_Virtual_New_Void_Action_2_Boolean_UnitCtrlMonst_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(13104)]
	public unsafe void ResucePlayerStart(UnitCtrlMonst monst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monst);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_ResucePlayerStart_Public_Virtual_New_Void_UnitCtrlMonst_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(20990)]
	public unsafe MapBuildTownHotel5005SkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MapBuildTownHotel5005SkillBase()
	{
		// The class is found by assembly, empty namespace and name. Every static handle below is
		// derived from this pointer, so it must be set first.
		Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel5005SkillBase");
		// Runs the native class's static initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr);
		// Field handles are looked up by their native field name; the property accessors only turn
		// them into offsets when they run.
		MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_village5005Sub1Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, "village5005Sub1Item");
		MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_honorVillage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, "honorVillage");
		MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_honorHill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, "honorHill");
		MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_bearData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, "bearData");
		// Method handles are fetched by metadata token, which ties them to the exact native
		// assembly that is loaded.
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_get_isUnlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695722);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_Init_Public_Void_Int32_BearData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695723);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695724);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_IntoHonorHill_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695725);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_ExitHonorHill_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695726);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_BattleStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695727);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_ResucePlayer_Public_Virtual_New_Void_Action_2_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695728);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_ResucePlayerStart_Public_Virtual_New_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695729);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_ResucePlayerEnd_Public_Virtual_New_Void_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695730);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr_CreateBearMonst_Public_UnitCtrlMonst_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695731);
		MapBuildTownHotel5005SkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr, 100695732);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a constructor, for
	/// example a pointer read out of another object's field.
	/// </summary>
	public MapBuildTownHotel5005SkillBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005SkillBase>.NativeClassPtr));
		}
	}

	public unsafe ConfHonorVillage5005Sub1Item village5005Sub1Item
	{
		get
		{
			// The object pointer plus the field's runtime offset gives the slot, and the slot is
			// read as a pointer. Zero maps to null; otherwise each read builds a new wrapper over
			// the same native object.
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_village5005Sub1Item));
			IntPtr num2 = *(IntPtr*)((void*)num);
			ConfHonorVillage5005Sub1Item result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfHonorVillage5005Sub1Item(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_village5005Sub1Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildHonorVillage honorVillage
	{
		get
		{
			// Same offset read and null mapping as village5005Sub1Item, wrapping a nonzero pointer
			// as MapBuildHonorVillage.
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_honorVillage));
			IntPtr num2 = *(IntPtr*)((void*)num);
			MapBuildHonorVillage result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MapBuildHonorVillage(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as in village5005Sub1Item, storing zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_honorVillage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildHonorHill honorHill
	{
		get
		{
			// Same offset read and null mapping, wrapping a nonzero pointer as MapBuildHonorHill.
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_honorHill));
			IntPtr num2 = *(IntPtr*)((void*)num);
			MapBuildHonorHill result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MapBuildHonorHill(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_honorHill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataBuildHonorVillage.BearData bearData
	{
		get
		{
			// Same offset read and null mapping, wrapping a nonzero pointer as the nested
			// DataBuildHonorVillage.BearData type.
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_bearData));
			IntPtr num2 = *(IntPtr*)((void*)num);
			DataBuildHonorVillage.BearData result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DataBuildHonorVillage.BearData(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write at the bearData offset, storing zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownHotel5005SkillBase.NativeFieldInfoPtr_bearData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and turned into byte offsets on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_village5005Sub1Item;

	private static readonly IntPtr NativeFieldInfoPtr_honorVillage;

	private static readonly IntPtr NativeFieldInfoPtr_honorHill;

	private static readonly IntPtr NativeFieldInfoPtr_bearData;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. The virtual ones serve as
	/// lookup keys for the receiver's actual implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isUnlock_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_BearData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoHonorHill_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitHonorHill_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResucePlayer_Public_Virtual_New_Void_Action_2_Boolean_UnitCtrlMonst_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResucePlayerStart_Public_Virtual_New_Void_UnitCtrlMonst_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResucePlayerEnd_Public_Virtual_New_Void_Boolean_UnitCtrlMonst_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBearMonst_Public_UnitCtrlMonst_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
