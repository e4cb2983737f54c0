/*
 * Gives managed code access to the game's native AchievementMgr class. Each proxy member reads or
 * writes a native field through a runtime handle, or forwards a call into the native runtime. The
 * static constructor must finish first. It resolves the class from Assembly-CSharp.dll, runs the
 * native class initializer, and stores the field and method handles that every accessor and call
 * below depends on. Instance members find a field by adding its runtime offset to the native
 * object's address, while static members go through the runtime's static-field get and set calls.
 * Every method passes a receiver and an argument block to il2cpp_runtime_invoke and rethrows any
 * native exception; the nested proxies bind to nested runtime types holding captured values and
 * delegate fields.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for one native AchievementMgr object. The proxy holds only the native pointer
/// given to the base constructor, so all state it exposes lives on the native side, and two proxies
/// built from the same pointer read and write the same fields.
/// </summary>
public class AchievementMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, each looked up by native name in the static constructor. Static accessors
	/// pass the handle straight to the runtime's static get or set, and instance accessors ask the
	/// runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statsCount;
	private static readonly IntPtr NativeFieldInfoPtr_userStatsReceived;
	private static readonly IntPtr NativeFieldInfoPtr_isStatusReceivecd;
	private static readonly IntPtr NativeFieldInfoPtr_allPlayerToNPCType;
	private static readonly IntPtr NativeFieldInfoPtr_allNPCToPlayerType;
	private static readonly IntPtr NativeFieldInfoPtr_curMonthPlayerToNPC;
	private static readonly IntPtr NativeFieldInfoPtr_curMonthNPCToPlayer;
	/// <summary>
	/// cor1 and cor2 are static fields on the native class, so their handles are used with the
	/// static get and set calls rather than with an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor1;
	private static readonly IntPtr NativeFieldInfoPtr_cor2;
	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor. A wrapper method
	/// below passes its matching handle to il2cpp_runtime_invoke so the call lands on the exact
	/// native method with that signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SteamAchievementAPI_Private_Static_String_Int32_0;
	/// <summary>
	/// Handle for the native getter behind SteamAchievementData; the property calls it as a static
	/// method with no receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SteamAchievementData_Private_Static_get_Dictionary_2_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsReceived_Private_Static_Void_UserStatsReceived_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Void_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CacheRelationType_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AchievementCountAdd_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AchievementCountOverride_Private_Void_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOpenDrama_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRunEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateActionBack_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement1_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement2_Private_Void_UnitActionRoleUpGrade_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdataAchievement3_Private_Void_UnitActionRoleKill_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement5_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement6_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement7_Private_Void_UnitActionRoleToUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement8_Private_Void_UnitActionRoleStealItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement9_Private_Void_UnitActionSchoolSetPostType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement10_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement11_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement12_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement13_Private_Void_UnitActionRoleToUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement14_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement15_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievement16_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetABRelations_Private_List_1_DataStruct_2_Int32_Int32_List_1_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFateFeatureUnLock_Public_Boolean_Int32_0;
	/// <summary>
	/// Handle for the native instance constructor, run by the parameterless proxy constructor right
	/// after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type handle and then into a Type
			// object. The result is only meaningful once the static constructor has stored a
			// non-zero class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static int kept on the native class. There is no setter, so managed code can read it but not
	/// change it through this proxy.
	/// </summary>
	public unsafe static int statsCount
	{
		get
		{
			int result;
			// The runtime copies the field's bytes into the address of result, so the value
			// returned is a snapshot taken at this moment; later native changes need another read.
			// The local must be an int so its size matches the native field.
			IL2CPP.il2cpp_field_static_get_value(AchievementMgr.NativeFieldInfoPtr_statsCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static Steamworks Callback for UserStatsReceived_t events, stored on the native class and
	/// shared by all instances.
	/// </summary>
	public unsafe static Callback<UserStatsReceived_t> userStatsReceived
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the raw object pointer held in the static field into intPtr.
			IL2CPP.il2cpp_field_static_get_value(AchievementMgr.NativeFieldInfoPtr_userStatsReceived, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Callback<UserStatsReceived_t> result;
			// A zero pointer means the static field holds no object, which is returned as null
			// instead of a proxy around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read allocates a new Callback proxy around the same native pointer, so
				// repeated reads give separate managed objects for one native callback.
				result = new Callback<UserStatsReceived_t>(intPtr2);
			}
			return result;
		}
		set
		{
			// Only the native pointer behind value is written into the static field; the managed
			// proxy itself is not stored anywhere.
			IL2CPP.il2cpp_field_static_set_value(AchievementMgr.NativeFieldInfoPtr_userStatsReceived, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static bool flag on the native class, read by copying its bytes into a local. The field name
	/// is used exactly as spelled because the static constructor looks it up by that string.
	/// </summary>
	public unsafe static bool isStatusReceivecd
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(AchievementMgr.NativeFieldInfoPtr_isStatusReceivecd, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// List of ints stored on the native object. The getter hands back a proxy over the native list
	/// rather than a copy, so changes made through it are changes to the list held by this object.
	/// </summary>
	public unsafe List<int> allPlayerToNPCType
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for this field. For example, a base of B and an offset of 16 give B + 16,
			// where the pointer to the list is stored.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_allPlayerToNPCType));
			// Reads the pointer stored at that address, which is the address of the list object
			// itself.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			// A zero pointer means no list is assigned to this object, so null is returned.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write. This tells the garbage collector that this object now references the new
			// list; a plain write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_allPlayerToNPCType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ints for the opposite direction to allPlayerToNPCType. It is read and written the
	/// same way, through the object's base address plus this field's own offset.
	/// </summary>
	public unsafe List<int> allNPCToPlayerType
	{
		get
		{
			// Each field has its own offset, so this accessor uses the handle for
			// allNPCToPlayerType; using the neighbouring field's handle would read the other list.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_allNPCToPlayerType));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the new list pointer, as for allPlayerToNPCType.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_allNPCToPlayerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of DataStruct&lt;int, int&gt; pairs stored on the native object. This is the same
	/// element type that the predicates in the nested classes below take as their argument.
	/// </summary>
	public unsafe List<DataStruct<int, int>> curMonthPlayerToNPC
	{
		get
		{
			// Base address plus this field's offset gives the slot holding the list pointer, which
			// is then dereferenced to reach the list.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_curMonthPlayerToNPC));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<DataStruct<int, int>> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a new list proxy; the elements stay in native
				// memory.
				result = new List<DataStruct<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null or another list replaces the reference through the write barrier, so
			// the collector tracks the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_curMonthPlayerToNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list of DataStruct&lt;int, int&gt; pairs for the opposite direction, with the same
	/// offset read, null handling and barriered write as curMonthPlayerToNPC.
	/// </summary>
	public unsafe List<DataStruct<int, int>> curMonthNPCToPlayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_curMonthNPCToPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<DataStruct<int, int>> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<DataStruct<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.NativeFieldInfoPtr_curMonthNPCToPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static TimerCoroutine stored on the native class, not on an instance. Setting it from any
	/// proxy replaces the value every AchievementMgr sees.
	/// </summary>
	public unsafe static TimerCoroutine cor1
	{
		get
		{
			IntPtr intPtr;
			// Copies the stored object pointer into the local; zero means no coroutine is held.
			IL2CPP.il2cpp_field_static_get_value(AchievementMgr.NativeFieldInfoPtr_cor1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the static field; the previous coroutine is
			// only unreferenced here, not stopped.
			IL2CPP.il2cpp_field_static_set_value(AchievementMgr.NativeFieldInfoPtr_cor1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static TimerCoroutine slot, read and written like cor1 through its own field handle.
	/// </summary>
	public unsafe static TimerCoroutine cor2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(AchievementMgr.NativeFieldInfoPtr_cor2, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AchievementMgr.NativeFieldInfoPtr_cor2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static read-only property backed by a native getter method rather than a field, so each read
	/// runs that getter.
	/// </summary>
	public unsafe static Dictionary<int, bool> SteamAchievementData
	{
		[CachedScanResults(RefRangeStart = 2487233, RefRangeEnd = 2487235, XrefRangeStart = 2487209, XrefRangeEnd = 2487233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static call has no instance, so IntPtr.Zero is passed as the receiver, and null as
			// the argument block since the getter takes no parameters. exc starts at zero and is
			// set by the runtime only if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_get_SteamAchievementData_Private_Static_get_Dictionary_2_Int32_Boolean_0, IntPtr.Zero, null, ref exc);
			// A non-zero exc is rethrown here as a managed exception, so a failing getter never
			// reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Dictionary<int, bool> result;
			// A zero result means the native getter returned null. Any other value is wrapped in a
			// dictionary proxy over the native int-to-bool dictionary, which is not copied.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, bool>(intPtr2);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 2487303, RefRangeEnd = 2487304, XrefRangeStart = 2487235, XrefRangeEnd = 2487303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetSteamStats()
	{
		IntPtr exc = default(IntPtr);
		// The invoke returns an object pointer that is not used, because the native method returns
		// void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_GetSteamStats_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		// Rethrows any native exception so callers see a failure instead of a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2487395, RefRangeEnd = 2487396, XrefRangeStart = 2487304, XrefRangeEnd = 2487395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The receiver is this proxy's native pointer, and the argument block is null because Init
		// takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2487487, RefRangeEnd = 2487488, XrefRangeStart = 2487396, XrefRangeEnd = 2487487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2487582, RefRangeEnd = 2487583, XrefRangeStart = 2487534, XrefRangeEnd = 2487582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CacheRelationType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_CacheRelationType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487652, XrefRangeEnd = 2487669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_OnSaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487669, XrefRangeEnd = 2487673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOpenDrama(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// stackalloc keeps the argument block on the stack, which is enough because
		// il2cpp_runtime_invoke is synchronous and finishes before this method returns. The slot
		// count must equal the native parameter count, one here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The slot array is cast to void** because the runtime expects an array of pointers, one
		// per parameter, in declaration order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_OnOpenDrama_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487673, XrefRangeEnd = 2487724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
	{
		// Same single-argument pattern as OnOpenDrama, bound to a different native handler by its
		// own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Using a different handle with the same argument block would run the wrong native
		// handler, so each wrapper must keep its own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnWorldRunEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null argument block because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_OnWorldRunEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487724, XrefRangeEnd = 2487728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBattleEnd(ETypeData e)
	{
		// Forwards the battle-end event data by native pointer in a one-slot argument block.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A native exception thrown while handling the event resurfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487728, XrefRangeEnd = 2487823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOneUnitCreateActionBack(ETypeData e)
	{
		// Forwards event data to the native OnOneUnitCreateActionBack, using the same one-argument
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487823, XrefRangeEnd = 2487852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreateActionBack(ETypeData e)
	{
		// Forwards event data to the native OnCreateActionBack through its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The receiver is this object, so the handler runs against this manager's native state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_OnCreateActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487884, XrefRangeEnd = 2487907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateAchievement2(UnitActionRoleUpGrade action2)
	{
		// Passes a UnitActionRoleUpGrade object, by native pointer, to the native
		// UpdateAchievement2.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action2);
		// One argument slot matches the single parameter of the native method's signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement2_Private_Void_UnitActionRoleUpGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487907, XrefRangeEnd = 2487924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdataAchievement3(UnitActionRoleKill action3)
	{
		// Passes a UnitActionRoleKill object to the native method named UpdataAchievement3,
		// spelled as in its handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action3);
		// The handle used is the one resolved for UpdataAchievement3, so renaming this proxy
		// method would not change which native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdataAchievement3_Private_Void_UnitActionRoleKill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2487965, RefRangeEnd = 2487967, XrefRangeStart = 2487924, XrefRangeEnd = 2487965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAchievement4()
	{
		// Parameterless instance call into the native UpdateAchievement4. The native method works
		// from state held on the object, such as the relation lists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488008, RefRangeEnd = 2488010, XrefRangeStart = 2487967, XrefRangeEnd = 2488008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAchievement5()
	{
		// Parameterless instance call into the native UpdateAchievement5, invoked the same way as
		// UpdateAchievement4.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488031, RefRangeEnd = 2488032, XrefRangeStart = 2488010, XrefRangeEnd = 2488031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateAchievement6()
	{
		// Parameterless instance call into the native UpdateAchievement6.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488032, XrefRangeEnd = 2488053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateAchievement7(UnitActionRoleToUnitBase action7)
	{
		// Passes a UnitActionRoleToUnitBase object to the native UpdateAchievement7 by native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action7);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement7_Private_Void_UnitActionRoleToUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488053, XrefRangeEnd = 2488070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateAchievement8(UnitActionRoleStealItem action8)
	{
		// Passes a UnitActionRoleStealItem object to the native UpdateAchievement8.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action8);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement8_Private_Void_UnitActionRoleStealItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488070, XrefRangeEnd = 2488090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateAchievement9(UnitActionSchoolSetPostType action9)
	{
		// Passes a UnitActionSchoolSetPostType object to the native UpdateAchievement9.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action9);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement9_Private_Void_UnitActionSchoolSetPostType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488133, RefRangeEnd = 2488135, XrefRangeStart = 2488090, XrefRangeEnd = 2488133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAchievement10()
	{
		// Parameterless instance call into the native UpdateAchievement10.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488160, RefRangeEnd = 2488162, XrefRangeStart = 2488135, XrefRangeEnd = 2488160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAchievement11()
	{
		// Parameterless instance call into the native UpdateAchievement11.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488214, RefRangeEnd = 2488216, XrefRangeStart = 2488162, XrefRangeEnd = 2488214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAchievement12()
	{
		// Parameterless instance call into the native UpdateAchievement12.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488216, XrefRangeEnd = 2488239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateAchievement13(UnitActionRoleToUnitBase action13)
	{
		// Passes a UnitActionRoleToUnitBase object to the native UpdateAchievement13. This is the
		// same argument type as UpdateAchievement7, but a different method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action13);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement13_Private_Void_UnitActionRoleToUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488282, RefRangeEnd = 2488284, XrefRangeStart = 2488239, XrefRangeEnd = 2488282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAchievement14()
	{
		// Parameterless instance call into the native UpdateAchievement14.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488337, RefRangeEnd = 2488339, XrefRangeStart = 2488284, XrefRangeEnd = 2488337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAchievement15()
	{
		// Parameterless instance call into the native UpdateAchievement15.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488360, RefRangeEnd = 2488361, XrefRangeStart = 2488339, XrefRangeEnd = 2488360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateAchievement16()
	{
		// Parameterless instance call into the native UpdateAchievement16.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr_UpdateAchievement16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2488461, RefRangeEnd = 2488462, XrefRangeStart = 2488436, XrefRangeEnd = 2488461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe AchievementMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument block is passed along
		// with the freshly allocated receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception leaves this constructor, and the
		// allocated native object keeps whatever state it reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class's static members or constructors, and fills in
	/// every class, field and method handle the members above read. A handle left at zero would
	/// make the matching accessor or call fail.
	/// </summary>
	static AchievementMgr()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, then
		// stores the pointer in Il2CppClassPointerStore. Allocation, the Il2CppType property and
		// the nested proxies all read it from there.
		Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementMgr");
		// Runs the native class initializer before any field handle is used, so static fields such
		// as statsCount hold their initialized values on the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr);
		// Each field is found by its exact native name, so a name that differs by one character,
		// including the spelling of isStatusReceivecd, gives no usable handle.
		AchievementMgr.NativeFieldInfoPtr_statsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "statsCount");
		AchievementMgr.NativeFieldInfoPtr_userStatsReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "userStatsReceived");
		AchievementMgr.NativeFieldInfoPtr_isStatusReceivecd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "isStatusReceivecd");
		AchievementMgr.NativeFieldInfoPtr_allPlayerToNPCType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "allPlayerToNPCType");
		AchievementMgr.NativeFieldInfoPtr_allNPCToPlayerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "allNPCToPlayerType");
		AchievementMgr.NativeFieldInfoPtr_curMonthPlayerToNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "curMonthPlayerToNPC");
		AchievementMgr.NativeFieldInfoPtr_curMonthNPCToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "curMonthNPCToPlayer");
		// cor1 and cor2 are looked up the same way as instance fields; whether a field is static
		// is decided by the accessor, not by this lookup.
		AchievementMgr.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "cor1");
		AchievementMgr.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "cor2");
		// Methods are resolved by metadata token rather than by name, so each handle points to one
		// specific method even when names repeat. A token only matches within this class in the
		// loaded assembly.
		AchievementMgr.NativeMethodInfoPtr_SteamAchievementAPI_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684498);
		AchievementMgr.NativeMethodInfoPtr_get_SteamAchievementData_Private_Static_get_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684499);
		AchievementMgr.NativeMethodInfoPtr_GetSteamStats_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684500);
		AchievementMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684501);
		AchievementMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684502);
		AchievementMgr.NativeMethodInfoPtr_OnUserStatsReceived_Private_Static_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684503);
		AchievementMgr.NativeMethodInfoPtr_SetSteamStats_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684504);
		AchievementMgr.NativeMethodInfoPtr_CacheRelationType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684505);
		AchievementMgr.NativeMethodInfoPtr_AchievementCountAdd_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684506);
		AchievementMgr.NativeMethodInfoPtr_AchievementCountOverride_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684507);
		AchievementMgr.NativeMethodInfoPtr_OnSaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684508);
		AchievementMgr.NativeMethodInfoPtr_OnOpenDrama_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684509);
		AchievementMgr.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684510);
		AchievementMgr.NativeMethodInfoPtr_OnWorldRunEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684511);
		AchievementMgr.NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684512);
		AchievementMgr.NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684513);
		AchievementMgr.NativeMethodInfoPtr_OnCreateActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684514);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684515);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement2_Private_Void_UnitActionRoleUpGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684516);
		AchievementMgr.NativeMethodInfoPtr_UpdataAchievement3_Private_Void_UnitActionRoleKill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684517);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684518);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684519);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684520);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement7_Private_Void_UnitActionRoleToUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684521);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement8_Private_Void_UnitActionRoleStealItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684522);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement9_Private_Void_UnitActionSchoolSetPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684523);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684524);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684525);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684526);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement13_Private_Void_UnitActionRoleToUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684527);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684528);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684529);
		AchievementMgr.NativeMethodInfoPtr_UpdateAchievement16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684530);
		AchievementMgr.NativeMethodInfoPtr_GetABRelations_Private_List_1_DataStruct_2_Int32_Int32_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684531);
		AchievementMgr.NativeMethodInfoPtr_IsFateFeatureUnLock_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684532);
		// Handle for the native instance constructor, used by the parameterless proxy constructor
		// above.
		AchievementMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, 100684533);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The reference-field getters create proxies the same way for their own types.
	/// </summary>
	public AchievementMgr(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Proxy for the nested runtime type &lt;&gt;c, which holds a static instance of itself,
	/// several static delegate fields, and instance methods that return values computed on the
	/// native side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AchievementMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles looked up by the native names beginning with &lt;&gt;; the proxy members
		/// replace the angle brackets with underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__40_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;
		/// <summary>
		/// Method handles resolved by token in this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_SteamAchievementData_b__5_0_Internal_Dictionary_2_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetSteamStats_b__12_1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAchievement10_b__36_0_Internal_Int32_DynInt_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAchievement14_b__40_0_Internal_Int32_DynInt_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAchievement15_b__41_0_Internal_Int32_DynInt_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the nested class pointer stored by the static
				// constructor below.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of this nested type. The instance methods below need a
		/// receiver, and a proxy read from this field can serve as one.
		/// </summary>
		public unsafe static AchievementMgr.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AchievementMgr.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				AchievementMgr.__c result;
				// A zero pointer means no instance is stored, so null is returned rather than a
				// proxy around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AchievementMgr.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes only the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(AchievementMgr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type ReturnAction&lt;Dictionary&lt;int, bool&gt;&gt;, shared by
		/// every user of the nested type.
		/// </summary>
		public unsafe static ReturnAction<Dictionary<int, bool>> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AchievementMgr.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<Dictionary<int, bool>> result;
				// A zero pointer comes back as null; otherwise a new delegate proxy is built
				// around the stored native delegate.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<Dictionary<int, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AchievementMgr.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static parameterless Il2CppSystem.Action field, read and written through its own handle.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__12_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AchievementMgr.__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AchievementMgr.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from DynInt to int, stored by pointer like the other delegate fields.
		/// </summary>
		public unsafe static ReturnAction<int, DynInt> __9__36_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AchievementMgr.__c.NativeFieldInfoPtr___9__36_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, DynInt> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DynInt>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AchievementMgr.__c.NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static DynInt-to-int delegate field, with its own handle and the same null
		/// handling.
		/// </summary>
		public unsafe static ReturnAction<int, DynInt> __9__40_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AchievementMgr.__c.NativeFieldInfoPtr___9__40_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, DynInt> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DynInt>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AchievementMgr.__c.NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static DynInt-to-int delegate field; each of the three is read and written
		/// independently.
		/// </summary>
		public unsafe static ReturnAction<int, DynInt> __9__41_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AchievementMgr.__c.NativeFieldInfoPtr___9__41_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, DynInt> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DynInt>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AchievementMgr.__c.NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487181, XrefRangeEnd = 2487187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Dictionary<int, bool> _get_SteamAchievementData_b__5_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c.NativeMethodInfoPtr__get_SteamAchievementData_b__5_0_Internal_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception check comes before the result is used, so a throwing native method
			// never has its result wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Dictionary<int, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, bool>(intPtr2);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487187, XrefRangeEnd = 2487195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetSteamStats_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c.NativeMethodInfoPtr__GetSteamStats_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _UpdateAchievement10_b__36_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// v is passed by its native object pointer in a one-slot argument block.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c.NativeMethodInfoPtr__UpdateAchievement10_b__36_0_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox happens only after the exception check, so a throwing native method never
			// has its result dereferenced. If the native method returns 7, the box holds 7 and
			// this read yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _UpdateAchievement14_b__40_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c.NativeMethodInfoPtr__UpdateAchievement14_b__40_0_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _UpdateAchievement15_b__41_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c.NativeMethodInfoPtr__UpdateAchievement15_b__41_0_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the box as an int, which relies on the native return type
			// being a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Looks up the nested type by its runtime name <>c under the outer class pointer and
			// stores it for allocation and the Il2CppType property.
			Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "<>c");
			// Runs the nested type's native class initializer before its static fields, such as
			// __9, are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr);
			// Field names are given in their runtime form with angle brackets; a lookup with the
			// underscore form used by the proxy would not match.
			AchievementMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, "<>9");
			AchievementMgr.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, "<>9__5_0");
			AchievementMgr.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, "<>9__12_1");
			AchievementMgr.__c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, "<>9__36_0");
			AchievementMgr.__c.NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, "<>9__40_0");
			AchievementMgr.__c.NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, "<>9__41_0");
			// Method handles for this nested type are resolved by token against the nested class
			// pointer, not the outer one.
			AchievementMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, 100709056);
			AchievementMgr.__c.NativeMethodInfoPtr__get_SteamAchievementData_b__5_0_Internal_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, 100709057);
			AchievementMgr.__c.NativeMethodInfoPtr__GetSteamStats_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, 100709058);
			AchievementMgr.__c.NativeMethodInfoPtr__UpdateAchievement10_b__36_0_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, 100709059);
			AchievementMgr.__c.NativeMethodInfoPtr__UpdateAchievement14_b__40_0_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, 100709060);
			AchievementMgr.__c.NativeMethodInfoPtr__UpdateAchievement15_b__41_0_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c>.NativeClassPtr, 100709061);
		}

		/// <summary>
		/// Wraps an existing native instance, as used by the __9 getter.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested runtime type holding one bool, isReqCurStatus, and one parameterless
	/// native method.
	/// </summary>
	[ObfuscatedName("AchievementMgr/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isReqCurStatus;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetSteamStats_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bool stored inside the native object. It is read and written directly in native memory
		/// at the base address plus the field offset, with no write barrier because a bool is not
		/// an object reference.
		/// </summary>
		public unsafe bool isReqCurStatus
		{
			get
			{
				// The pointer math gives the address of the bool itself, so one dereference
				// returns the value.
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass12_0.NativeFieldInfoPtr_isReqCurStatus));
				return *(bool*)value;
			}
			set
			{
				// Writes the new bool straight into native memory at the same address the getter
				// reads.
				void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass12_0.NativeFieldInfoPtr_isReqCurStatus));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Allocates a native instance, then runs its native constructor, before the proxy is
		/// returned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487195, XrefRangeEnd = 2487198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetSteamStats_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSteamStats_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass12_0()
		{
			// Resolves the nested type under the outer class pointer by its runtime name.
			Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass12_0>.NativeClassPtr);
			// The single field is found by its exact name, isReqCurStatus.
			AchievementMgr.__c__DisplayClass12_0.NativeFieldInfoPtr_isReqCurStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass12_0>.NativeClassPtr, "isReqCurStatus");
			AchievementMgr.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass12_0>.NativeClassPtr, 100709062);
			AchievementMgr.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSteamStats_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass12_0>.NativeClassPtr, 100709063);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested runtime type holding one int, id, and one parameterless native method.
	/// </summary>
	[ObfuscatedName("AchievementMgr/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AchievementCountOverride_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int stored in the native object at the base address plus the runtime offset, read and
		/// written in place.
		/// </summary>
		public unsafe int id
		{
			get
			{
				// With a base of B and an offset of 16, the int is read from B + 16.
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_id));
				return *(int*)value;
			}
			set
			{
				// Writes the new int directly at that address; no barrier is needed for a value
				// type.
				void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_id));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Allocation followed by the native constructor, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2487198, XrefRangeEnd = 2487202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AchievementCountOverride_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__AchievementCountOverride_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass19_0()
		{
			// Looks up the nested type by its runtime name under the outer class pointer.
			Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass19_0>.NativeClassPtr);
			// The int field is found by its native name, id.
			AchievementMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass19_0>.NativeClassPtr, "id");
			AchievementMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass19_0>.NativeClassPtr, 100709064);
			AchievementMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__AchievementCountOverride_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass19_0>.NativeClassPtr, 100709065);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested runtime type that carries an int array, an int j and a predicate
	/// delegate, plus a native method that tests one DataStruct&lt;int, int&gt; and returns a bool.
	/// </summary>
	[ObfuscatedName("AchievementMgr/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three fields and two methods, filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeFieldInfoPtr_j;
		private static readonly IntPtr NativeFieldInfoPtr___9__0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAchievement4_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native int array stored on this object. The getter returns a proxy whose elements remain
		/// in native memory.
		/// </summary>
		public unsafe Il2CppStructArray<int> values
		{
			get
			{
				// Base address plus offset gives the slot holding the array pointer, which is then
				// dereferenced.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr_values));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppStructArray<int> result;
				// A zero pointer means no array is assigned, so null is returned.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array is an object reference, so the store goes through the write barrier
				// for the collector to track it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the native object, read and written without a barrier.
		/// </summary>
		public unsafe int j
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr_j));
				return *(int*)value;
			}
			set
			{
				void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr_j));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Delegate field holding a predicate from DataStruct&lt;int, int&gt; to bool. Because it
		/// is stored per instance, each object of this type carries its own delegate.
		/// </summary>
		public unsafe ReturnAction<bool, DataStruct<int, int>> __9__0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ReturnAction<bool, DataStruct<int, int>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new delegate proxy each time it is read.
					result = new ReturnAction<bool, DataStruct<int, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Delegates are object references, so assignment uses the write-barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateAchievement4_b__0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass30_0.NativeMethodInfoPtr__UpdateAchievement4_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one bool from the boxed result after the exception check; a boxed true yields
			// true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass30_0()
		{
			// Resolves the nested type under the outer class pointer by its runtime name.
			Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr);
			AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr, "values");
			AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr, "j");
			// The delegate field's native name begins with <>; the proxy property replaces the
			// brackets with underscores.
			AchievementMgr.__c__DisplayClass30_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr, "<>9__0");
			AchievementMgr.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr, 100709066);
			AchievementMgr.__c__DisplayClass30_0.NativeMethodInfoPtr__UpdateAchievement4_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass30_0>.NativeClassPtr, 100709067);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested runtime type with the same shape as the previous one: values, j, a
	/// predicate delegate, and a bool-returning test on one DataStruct&lt;int, int&gt;.
	/// </summary>
	[ObfuscatedName("AchievementMgr/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeFieldInfoPtr_j;
		private static readonly IntPtr NativeFieldInfoPtr___9__0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAchievement5_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native int array on this object, returned as a proxy, or as null when the pointer is
		/// zero.
		/// </summary>
		public unsafe Il2CppStructArray<int> values
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_values));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppStructArray<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store, because the array is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int, read and written directly at base plus offset.
		/// </summary>
		public unsafe int j
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_j));
				return *(int*)value;
			}
			set
			{
				void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_j));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Per-instance predicate delegate from DataStruct&lt;int, int&gt; to bool.
		/// </summary>
		public unsafe ReturnAction<bool, DataStruct<int, int>> __9__0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ReturnAction<bool, DataStruct<int, int>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataStruct<int, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Delegate assignment goes through the write barrier like the array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation first, then the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateAchievement5_b__0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__UpdateAchievement5_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox is reached only when no native exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass31_0()
		{
			// Resolves this nested type by its runtime name; its handles differ from the previous
			// class's even though the shapes match.
			Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr);
			AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr, "values");
			AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr, "j");
			AchievementMgr.__c__DisplayClass31_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr, "<>9__0");
			AchievementMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr, 100709068);
			AchievementMgr.__c__DisplayClass31_0.NativeMethodInfoPtr__UpdateAchievement5_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass31_0>.NativeClassPtr, 100709069);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested runtime type holding one int, relationId, and a native test on one
	/// DataStruct&lt;int, int&gt; that returns a bool.
	/// </summary>
	[ObfuscatedName("AchievementMgr/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_relationId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateAchievement12_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass38_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int stored inline in the native object at base plus the runtime offset.
		/// </summary>
		public unsafe int relationId
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass38_0.NativeFieldInfoPtr_relationId));
				return *(int*)value;
			}
			set
			{
				// Writes the new relationId directly into native memory; no barrier is needed for
				// an int.
				void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementMgr.__c__DisplayClass38_0.NativeFieldInfoPtr_relationId));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Allocates a native instance, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateAchievement12_b__0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementMgr.__c__DisplayClass38_0.NativeMethodInfoPtr__UpdateAchievement12_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the bool result only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass38_0()
		{
			// Resolves the nested type under the outer class pointer by its runtime name.
			Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementMgr>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass38_0>.NativeClassPtr);
			// The int field is found by its exact native name, relationId.
			AchievementMgr.__c__DisplayClass38_0.NativeFieldInfoPtr_relationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass38_0>.NativeClassPtr, "relationId");
			AchievementMgr.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass38_0>.NativeClassPtr, 100709070);
			AchievementMgr.__c__DisplayClass38_0.NativeMethodInfoPtr__UpdateAchievement12_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMgr.__c__DisplayClass38_0>.NativeClassPtr, 100709071);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr ptr) : base(ptr)
		{
		}
	}
}
