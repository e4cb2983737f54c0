/*
 * Exposes the native WorldMgr class from Assembly-CSharp.dll to managed code, and none of the
 * logic runs here. Every method and property forwards to the IL2CPP runtime through the Unhollower
 * helpers. The static constructor resolves the native class, its field handles and its method
 * handles once. Wrapper methods pass a method handle, this object's native pointer and an optional
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception. Properties read or
 * write native memory at each field's runtime offset. Three nested types follow the same pattern
 * for native helper types whose methods are named after CreateWorld and InitMapData.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper keeps no managed state of its own: base.Pointer holds the address of the native
/// object, and every member works through that address. Two wrappers built over one pointer
/// therefore see and change the same native fields.
/// </summary>
public class WorldMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Init takes no arguments, so a null argument array is passed. Each wrapper method in this
	/// class follows the same four steps: guard, reset the exception slot, invoke, rethrow.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 103924, RefRangeEnd = 103927, XrefRangeStart = 103917, XrefRangeEnd = 103924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded. The call acts as a guard before base.Pointer is
		// handed to the runtime, so a wrapper with no usable native object fails here and never
		// reaches native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the invoked method throws, the runtime writes a native exception object into this
		// slot. It stays zero on success, and the check after the call relies on that.
		IntPtr exception = IntPtr.Zero;
		// The cached handle names the method and base.Pointer supplies the instance. The native
		// method returns void, so the returned pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr_Init_Public_Void_0, base.Pointer, null, ref exception);
		// A non-zero exception pointer is turned into a managed exception and thrown, so native
		// failures reach the caller and are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Destroy uses the same call shape as Init, with the Destroy handle. The wrapper itself sets
	/// nothing, and whatever the native method changes is visible afterwards through properties
	/// such as isDestroy.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 103947, RefRangeEnd = 103948, XrefRangeStart = 103927, XrefRangeEnd = 103947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The same guard as in Init: this confirms the wrapper before its pointer is passed on.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// There are no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, base.Pointer, null, ref exception);
		// Any native failure from Destroy is rethrown here, before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// IntoWorld forwards with no arguments. Like Init and Destroy, its effect lies wholly in
	/// native code and native fields.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 104020, RefRangeEnd = 104023, XrefRangeStart = 103984, XrefRangeEnd = 104020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoWorld()
	{
		// This guard precedes the use of base.Pointer below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The call runs on the calling thread and returns only when the native method has finished
		// or thrown.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr_IntoWorld_Public_Void_0, base.Pointer, null, ref exception);
		// Native exceptions from IntoWorld surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the only method on WorldMgr itself that takes an argument: one Il2CppSystem.Action
	/// reference is passed to the native AddIntoWorldCall.
	/// </summary>
	[CallerCount(19), CachedScanResults(RefRangeStart = 104031, RefRangeEnd = 104050, XrefRangeStart = 104023, XrefRangeEnd = 104031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIntoWorldCall(Il2CppSystem.Action call)
	{
		// This guard applies to the receiver only. The call argument is not checked this way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot stack array holds the single argument. The runtime takes a pointer to an
		// array of argument pointers, one entry per parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(call);
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null call is passed as
		// a zero pointer and is not rejected on the managed side.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr_AddIntoWorldCall_Public_Void_Action_0, base.Pointer, (void**)args, ref exception);
		// Exceptions raised while the native method handles the action come back here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle's name marks the native InitData as private, yet this wrapper is public. Managed
	/// code can call it directly, outside the native class's own sequence of calls.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 104098, RefRangeEnd = 104099, XrefRangeStart = 104097, XrefRangeEnd = 104098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		// This is the same receiver guard used by every instance wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// InitData takes no parameters, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr_InitData_Private_Void_0, base.Pointer, null, ref exception);
		// Failures inside native InitData propagate from here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// InitPlayerData is private on the native side, as its handle name records, but it is exposed
	/// publicly here with no arguments.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 104118, RefRangeEnd = 104119, XrefRangeStart = 104099, XrefRangeEnd = 104118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerData()
	{
		// This guards the receiver before its pointer is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The invocation is synchronous and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr_InitPlayerData_Private_Void_0, base.Pointer, null, ref exception);
		// Native exceptions from InitPlayerData are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// InitMapData is also native-private and public here. The nested __c type below has a
	/// float-returning method named after it.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 104246, RefRangeEnd = 104247, XrefRangeStart = 104119, XrefRangeEnd = 104246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMapData()
	{
		// This is the receiver guard.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The call takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr_InitMapData_Private_Void_0, base.Pointer, null, ref exception);
		// Any exception from native InitMapData surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameterless constructor allocates a new native WorldMgr with il2cpp_object_new. It
	/// binds this wrapper to that object through the IntPtr constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 104362, RefRangeEnd = 104363, XrefRangeStart = 104247, XrefRangeEnd = 104362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr))
	{
		// The exception slot starts at zero so that only a real native failure is reported.
		IntPtr exception = IntPtr.Zero;
		// Here the guard call also supplies the instance pointer. The binding made by the chained
		// constructor has already set it.
		IL2CPP.il2cpp_runtime_invoke(WorldMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor throws, the exception surfaces here and this wrapper is never
		// returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of WorldMgr. Every handle field below is filled here, and
	/// the accessors and wrapper methods rely on them being set.
	/// </summary>
	static WorldMgr()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Every
		// later lookup in this constructor needs this pointer, so it must come first.
		Il2CppClassPointerStore<WorldMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldMgr");
		// This runs the native class's static initialization before any of its fields or methods
		// are touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr);
		// Field handles are resolved by the exact native field name. Each property accessor later
		// turns its handle into a byte offset within the object.
		WorldMgr.NativeFieldInfoPtr_playerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "playerUnit");
		WorldMgr.NativeFieldInfoPtr_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "battle");
		WorldMgr.NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "run");
		WorldMgr.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "unit");
		WorldMgr.NativeFieldInfoPtr_build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "build");
		WorldMgr.NativeFieldInfoPtr_terr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "terr");
		WorldMgr.NativeFieldInfoPtr_mapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "mapEvent");
		WorldMgr.NativeFieldInfoPtr_fortuitousTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "fortuitousTrigger");
		WorldMgr.NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "unitAI");
		WorldMgr.NativeFieldInfoPtr_unitLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "unitLog");
		WorldMgr.NativeFieldInfoPtr_specialModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "specialModule");
		WorldMgr.NativeFieldInfoPtr_guide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "guide");
		WorldMgr.NativeFieldInfoPtr_dramaTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "dramaTrigger");
		WorldMgr.NativeFieldInfoPtr_newTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "newTip");
		WorldMgr.NativeFieldInfoPtr_monthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "monthLog");
		WorldMgr.NativeFieldInfoPtr_achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "achievement");
		WorldMgr.NativeFieldInfoPtr_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "system");
		WorldMgr.NativeFieldInfoPtr_pointResources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "pointResources");
		WorldMgr.NativeFieldInfoPtr_trouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "trouble");
		WorldMgr.NativeFieldInfoPtr_heresy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "heresy");
		WorldMgr.NativeFieldInfoPtr_dramaPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "dramaPackage");
		// isDestroy, startPlayerPoint and isIntoWorld are value fields. Their handles are resolved
		// the same way, but their accessors read and write in place with no wrapper objects.
		WorldMgr.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "isDestroy");
		WorldMgr.NativeFieldInfoPtr_createPlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "createPlayerData");
		WorldMgr.NativeFieldInfoPtr_mapCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "mapCreate");
		WorldMgr.NativeFieldInfoPtr_startPlayerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "startPlayerPoint");
		WorldMgr.NativeFieldInfoPtr_isIntoWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "isIntoWorld");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// metadata of the loaded assembly.
		WorldMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665113);
		WorldMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665114);
		WorldMgr.NativeMethodInfoPtr_CreateWorld_Public_Void_UnitInfoData_Int32_Int32_GameLevelType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665115);
		WorldMgr.NativeMethodInfoPtr_IntoWorld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665116);
		WorldMgr.NativeMethodInfoPtr_AddIntoWorldCall_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665117);
		WorldMgr.NativeMethodInfoPtr_InitMap_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665118);
		WorldMgr.NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665119);
		WorldMgr.NativeMethodInfoPtr_InitPlayerData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665120);
		WorldMgr.NativeMethodInfoPtr_InitMapData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665121);
		// The constructor handle is used only by the parameterless constructor above.
		WorldMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, 100665122);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The property
	/// getters use this path to turn stored pointers into wrappers.
	/// </summary>
	public WorldMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This is a static accessor for the native type object of WorldMgr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a type handle, then into a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This reference field holds a WorldUnitBase. Its getter and setter show the pattern that
	/// every reference-typed property in this file repeats.
	/// </summary>
	public unsafe WorldUnitBase playerUnit
	{
		get
		{
			// The field's byte offset is fetched from the runtime on every access and added to the
			// object's address to locate the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_playerUnit);
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			// A zero pointer means no object. Returning null avoids building a wrapper around
			// address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads return distinct managed instances
				// over the same native object.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter resolves the receiver's address once and computes the slot address from
			// it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the native
			// garbage collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_playerUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same read and write pattern as playerUnit, with WorldBattleMgr as the
	/// wrapper type.
	/// </summary>
	public unsafe WorldBattleMgr battle
	{
		get
		{
			// The offset is looked up anew here as well. Nothing is cached per property beyond the
			// field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_battle);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldBattleMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A WorldBattleMgr wrapper is built over the stored pointer, and nothing is
				// allocated natively.
				result = new WorldBattleMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field. The write barrier is still called with a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_battle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The run field holds a WorldRunMgr and uses the shared reference-field pattern.
	/// </summary>
	public unsafe WorldRunMgr run
	{
		get
		{
			// The cast of the offset to int and its addition to the object address give the slot's
			// absolute address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_run);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldRunMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each read. Wrappers obtained earlier still point to
				// the old object after the field is reassigned.
				result = new WorldRunMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new value changes only the native slot. Wrappers previously read from it
			// are unaffected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_run))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The unit field holds a WorldUnitMgr and uses the shared reference-field pattern.
	/// </summary>
	public unsafe WorldUnitMgr unit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_unit);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				// This is the null branch: an unset field reads back as null, not as an empty
				// wrapper.
				result = null;
			}
			else
			{
				result = new WorldUnitMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write is barrier-aware, as in every reference setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_unit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The build field holds a WorldBuildMgr and uses the same pattern.
	/// </summary>
	public unsafe WorldBuildMgr build
	{
		get
		{
			// The address is the object base plus the field offset. For example, an object at
			// 0x1000 with offset 0x20 gives a slot at 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_build);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldBuildMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldBuildMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_build))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The terr field holds a WorldTerrMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldTerrMgr terr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_terr);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldTerrMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper wraps a pointer only, so no native constructor runs.
				result = new WorldTerrMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_terr))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The mapEvent field holds a WorldMapEventMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldMapEventMgr mapEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_mapEvent);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldMapEventMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each non-null read.
				result = new WorldMapEventMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_mapEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The fortuitousTrigger field holds a WorldFortuitousTriggerMgr and follows the shared
	/// pattern.
	/// </summary>
	public unsafe WorldFortuitousTriggerMgr fortuitousTrigger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_fortuitousTrigger);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldFortuitousTriggerMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldFortuitousTriggerMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store behaves like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_fortuitousTrigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The unitAI field holds a WorldUnitAIMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldUnitAIMgr unitAI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_unitAI);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitAIMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A wrapper is constructed over the stored native pointer.
				result = new WorldUnitAIMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_unitAI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The unitLog field holds a WorldUnitLogMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldUnitLogMgr unitLog
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_unitLog);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitLogMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitLogMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_unitLog))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The specialModule field holds a WorldSpecialModuleMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldSpecialModuleMgr specialModule
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_specialModule);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldSpecialModuleMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldSpecialModuleMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_specialModule))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The guide field holds a WorldGuideMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldGuideMgr guide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_guide);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldGuideMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldGuideMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_guide))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dramaTrigger field holds a WorldDramaTriggerMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldDramaTriggerMgr dramaTrigger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_dramaTrigger);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldDramaTriggerMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldDramaTriggerMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_dramaTrigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The newTip field holds a WorldNewTipMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldNewTipMgr newTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_newTip);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldNewTipMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldNewTipMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_newTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The monthLog field holds a WorldMonthLogMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldMonthLogMgr monthLog
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_monthLog);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldMonthLogMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldMonthLogMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_monthLog))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The achievement field holds an AchievementMgr. Its type name has no World prefix, but access
	/// works the same way.
	/// </summary>
	public unsafe AchievementMgr achievement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_achievement);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AchievementMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AchievementMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_achievement))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The system field holds a WorldSystemMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldSystemMgr system
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_system);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldSystemMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldSystemMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_system))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointResources field holds a PointResourcesMgr and follows the shared pattern.
	/// </summary>
	public unsafe PointResourcesMgr pointResources
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_pointResources);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PointResourcesMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PointResourcesMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_pointResources))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The trouble field holds a WorldTroubleMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldTroubleMgr trouble
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_trouble);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldTroubleMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldTroubleMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_trouble))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The heresy field holds a WorldHeresyMgr and follows the shared pattern.
	/// </summary>
	public unsafe WorldHeresyMgr heresy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_heresy);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldHeresyMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldHeresyMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_heresy))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property is named dramaPackage but its type is WorldDramaPackagerMgr. Both names are
	/// used as they stand, and the native field name matches the property name.
	/// </summary>
	public unsafe WorldDramaPackagerMgr dramaPackage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_dramaPackage);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldDramaPackagerMgr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldDramaPackagerMgr(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_dramaPackage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// isDestroy is a value field. The bool is read and written directly in the object's memory,
	/// with no wrapper and no null case.
	/// </summary>
	public unsafe bool isDestroy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_isDestroy);
			// This dereferences the slot as a bool and returns a copy of its current value.
			return *(bool*)((void*)intPtr);
		}
		// The setter writes the bool in place. No write barrier is needed because the field holds
		// no object reference.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_isDestroy))) = value;
		}
	}

	/// <summary>
	/// This reference field holds a DataUnit.UnitInfoData, a nested type of DataUnit, and uses the
	/// same wrapper-or-null read.
	/// </summary>
	public unsafe DataUnit.UnitInfoData createPlayerData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_createPlayerData);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DataUnit.UnitInfoData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer constructor of the nested type wraps the stored object.
				result = new DataUnit.UnitInfoData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null here clears the reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_createPlayerData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The mapCreate field holds a MapCreate and follows the shared reference pattern.
	/// </summary>
	public unsafe MapCreate mapCreate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_mapCreate);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MapCreate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapCreate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_mapCreate))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Int is stored inline in the object, not as a reference, so it is copied in and out by
	/// plain pointer dereference.
	/// </summary>
	public unsafe Vector2Int startPlayerPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_startPlayerPoint);
			// This returns a copy. Changing its x or y leaves the native field unchanged until the
			// value is assigned back through the setter.
			return *(Vector2Int*)((void*)intPtr);
		}
		// Overwrites the whole struct at the field offset in one assignment. For example, writing
		// (3, 4) sets both components together.
		set
		{
			*(Vector2Int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_startPlayerPoint))) = value;
		}
	}

	/// <summary>
	/// isIntoWorld is another inline bool, read and written like isDestroy.
	/// </summary>
	public unsafe bool isIntoWorld
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_isIntoWorld);
			// Reads the flag's current value. Nothing here updates it, so it changes only through
			// native code or the setter.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.NativeFieldInfoPtr_isIntoWorld))) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and never reassigned afterwards. The
	/// accessors combine them with il2cpp_field_get_offset at every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerUnit;

	private static readonly IntPtr NativeFieldInfoPtr_battle;

	private static readonly IntPtr NativeFieldInfoPtr_run;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_build;

	private static readonly IntPtr NativeFieldInfoPtr_terr;

	private static readonly IntPtr NativeFieldInfoPtr_mapEvent;

	private static readonly IntPtr NativeFieldInfoPtr_fortuitousTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_unitAI;

	private static readonly IntPtr NativeFieldInfoPtr_unitLog;

	private static readonly IntPtr NativeFieldInfoPtr_specialModule;

	private static readonly IntPtr NativeFieldInfoPtr_guide;

	private static readonly IntPtr NativeFieldInfoPtr_dramaTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_newTip;

	private static readonly IntPtr NativeFieldInfoPtr_monthLog;

	private static readonly IntPtr NativeFieldInfoPtr_achievement;

	private static readonly IntPtr NativeFieldInfoPtr_system;

	private static readonly IntPtr NativeFieldInfoPtr_pointResources;

	private static readonly IntPtr NativeFieldInfoPtr_trouble;

	private static readonly IntPtr NativeFieldInfoPtr_heresy;

	private static readonly IntPtr NativeFieldInfoPtr_dramaPackage;

	private static readonly IntPtr NativeFieldInfoPtr_isDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_createPlayerData;

	private static readonly IntPtr NativeFieldInfoPtr_mapCreate;

	private static readonly IntPtr NativeFieldInfoPtr_startPlayerPoint;

	private static readonly IntPtr NativeFieldInfoPtr_isIntoWorld;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the wrapper methods. Each is
	/// paired with one metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWorld_Public_Void_UnitInfoData_Int32_Int32_GameLevelType_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoWorld_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIntoWorldCall_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMap_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMapData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type named &lt;&gt;c__DisplayClass28_0. Each instance holds a
	/// WorldMgr, a map width and height, a CallQueue and several Action values side by side. Its
	/// methods take no arguments, so any input they use must come from those fields or from other
	/// native state.
	/// </summary>
	[ObfuscatedName("WorldMgr/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes native _CreateWorld_b__0 on this helper instance with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103779, XrefRangeEnd = 103795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__0()
		{
			// This guards the helper instance before its pointer is passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The receiver is the helper object, not a WorldMgr.
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__0_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Members are declared in ascending token order, not numeric suffix order, so b__2 and
		/// b__3 come before b__1. This matches the handle assignments in the static constructor.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103795, XrefRangeEnd = 103798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same call shape as the other helper methods: no arguments, void result.
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__2_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native _CreateWorld_b__3 with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103798, XrefRangeEnd = 103801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__3_Internal_Void_0, base.Pointer, null, ref exception);
			// Exceptions from the native body are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native _CreateWorld_b__1 with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103801, XrefRangeEnd = 103817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__1_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native _CreateWorld_b__4 with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103817, XrefRangeEnd = 103830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__4_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native _CreateWorld_b__5 with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103830, XrefRangeEnd = 103891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__5_Internal_Void_0, base.Pointer, null, ref exception);
			// Native failures surface here like in every other wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native helper instance and runs its native constructor. The fields are
		/// assigned afterwards through the properties below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor is invoked on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested type and its handles once, before first use.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			// The type is found as a nested type under WorldMgr's class pointer, so it relies on
			// WorldMgr's static constructor having set that pointer.
			Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "<>c__DisplayClass28_0");
			// This initializes the nested native class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr);
			// Native field names such as <>4__this contain angle brackets, so the properties use
			// underscore forms while the lookups keep the native spelling.
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_mapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "mapWidth");
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_mapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "mapHeight");
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "cq");
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "call");
			// These four Action fields have suffixes 2 to 5. This wrapper only reads and writes
			// them and does not invoke them.
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "<>9__2");
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "<>9__3");
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "<>9__4");
			WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, "<>9__5");
			// The constructor and the six method handles come from consecutive ascending tokens.
			WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, 100703921);
			WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, 100703922);
			WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, 100703923);
			WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, 100703924);
			WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, 100703925);
			WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, 100703926);
			WorldMgr.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateWorld_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr, 100703927);
		}

		/// <summary>
		/// Wraps an existing helper instance, for example one read from __c__DisplayClass28_1's
		/// reference to it.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the native type object of this nested class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a reference back to a WorldMgr. Reading it yields a wrapper over that native
		/// object.
		/// </summary>
		public unsafe WorldMgr __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldMgr result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses WorldMgr's pointer constructor, so no native WorldMgr is created or
					// constructed again.
					result = new WorldMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the WorldMgr reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mapWidth is an inline int. Reads and writes are direct and unchecked, so zero or
		/// negative values pass through unchanged.
		/// </summary>
		public unsafe int mapWidth
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_mapWidth);
				// This dereferences the int at the field offset. An unset field reads as whatever
				// the native object holds there.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_mapWidth))) = value;
			}
		}

		/// <summary>
		/// mapHeight is stored and accessed exactly like mapWidth.
		/// </summary>
		public unsafe int mapHeight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_mapHeight);
				// Returns the stored height as is.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_mapHeight))) = value;
			}
		}

		/// <summary>
		/// This reference field holds a CallQueue and uses the wrapper-or-null pattern.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_cq);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh CallQueue wrapper is built over the stored pointer.
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_cq))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field holds an Il2CppSystem.Action. AddIntoWorldCall on WorldMgr takes an argument
		/// of the same type.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate object. Calling it from managed code goes through
					// the wrapper's own invocation support.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null clears the stored callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Action field carries the suffix 2, and its access matches that of call.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Action field carries the suffix 3 and uses the same access.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Action field carries the suffix 4 and uses the same access.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__4);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__4))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Action field carries the suffix 5 and uses the same access.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__5);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_0.NativeFieldInfoPtr___9__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once in the nested static constructor. The property accessors
		/// above turn them into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mapWidth;

		private static readonly IntPtr NativeFieldInfoPtr_mapHeight;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// These are the constructor and method handles for the helper's invocations.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass28_1. It holds an
	/// Action&lt;ETypeData&gt; and a reference to a __c__DisplayClass28_0 instance, so one object
	/// of this type reaches the map size, CallQueue and callbacks stored there.
	/// </summary>
	[ObfuscatedName("WorldMgr/<>c__DisplayClass28_1")]
	public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the single method of this helper: native _CreateWorld_b__7, with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103891, XrefRangeEnd = 103911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The receiver is this helper object.
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_1.NativeMethodInfoPtr__CreateWorld_b__7_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native helper and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Invokes the native constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type as a nested type of WorldMgr, then resolves its two field handles and
		/// two method handles.
		/// </summary>
		static __c__DisplayClass28_1()
		{
			Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "<>c__DisplayClass28_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr);
			WorldMgr.__c__DisplayClass28_1.NativeFieldInfoPtr_onRunCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr, "onRunCall");
			// The native field is named CS$<>8__locals1, which cannot serve as a C# identifier, so
			// the property below uses a descriptive name instead.
			WorldMgr.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr, "CS$<>8__locals1");
			WorldMgr.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr, 100703928);
			WorldMgr.__c__DisplayClass28_1.NativeMethodInfoPtr__CreateWorld_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr, 100703929);
		}

		/// <summary>
		/// Wraps an existing instance without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass28_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the native type object of this nested class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMgr.__c__DisplayClass28_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This callback takes an ETypeData argument. Its delegate type matches that of
		/// _CreateWorld_b__28_6 in __c below.
		/// </summary>
		public unsafe Il2CppSystem.Action<ETypeData> onRunCall
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_1.NativeFieldInfoPtr_onRunCall);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<ETypeData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate as a generic Action<ETypeData>.
					result = new Il2CppSystem.Action<ETypeData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_1.NativeFieldInfoPtr_onRunCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reaches the linked __c__DisplayClass28_0 instance. Its fields can be read from there
		/// through that type's properties.
		/// </summary>
		public unsafe WorldMgr.__c__DisplayClass28_0 field_Public___c__DisplayClass28_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldMgr.__c__DisplayClass28_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a wrapper of the first helper type over the stored pointer. No new
					// native helper is created.
					result = new WorldMgr.__c__DisplayClass28_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing this link changes which helper instance this object refers to
				// natively.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMgr.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles are set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRunCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c. Its methods need no captured fields, and static
	/// fields hold one shared instance of it plus delegates of the matching shapes.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes one ETypeData reference. A null e becomes a zero pointer instead of being
		/// rejected.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103911, XrefRangeEnd = 103917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWorld_b__28_6(ETypeData e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array matches the single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c.NativeMethodInfoPtr__CreateWorld_b__28_6_Internal_Void_ETypeData_0, base.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only wrapper in this file that returns a value: it passes a
		/// DataStruct&lt;Vector2Int, GridData&gt; and gets a float back.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _InitMapData_b__34_0(DataStruct<Vector2Int, DataGrid.GridData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// il2cpp_runtime_invoke returns an object pointer, so the float result arrives boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c.NativeMethodInfoPtr__InitMapData_b__34_0_Internal_Single_DataStruct_2_Vector2Int_GridData_0, base.Pointer, (void**)args, ref exception);
			// The exception check comes before the unbox, so unboxing happens only after the call
			// has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads it as a float. For example, a boxed 2.5 becomes the
			// returned 2.5.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Allocates a separate native instance. The shared instance remains available through the
		/// static __9 property.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested type, its three static field handles and its three method handles.
		/// </summary>
		static __c()
		{
			// Looked up under WorldMgr's class pointer, like the other nested types.
			Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr);
			// The field named <>9 holds an instance of this same class, exposed by the static __9
			// property.
			WorldMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr, "<>9");
			WorldMgr.__c.NativeFieldInfoPtr___9__28_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr, "<>9__28_6");
			WorldMgr.__c.NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr, "<>9__34_0");
			// The tokens follow in ascending order: constructor, then the CreateWorld method, then
			// the InitMapData method.
			WorldMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr, 100703931);
			WorldMgr.__c.NativeMethodInfoPtr__CreateWorld_b__28_6_Internal_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr, 100703932);
			WorldMgr.__c.NativeMethodInfoPtr__InitMapData_b__34_0_Internal_Single_DataStruct_2_Vector2Int_GridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr, 100703933);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one held in the static __9 field.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the native type object of this nested class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMgr.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field, so it is read through the runtime into a local, not by offset from an
		/// instance.
		/// </summary>
		public static unsafe WorldMgr.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's pointer into intPtr.
				IL2CPP.il2cpp_field_static_get_value(WorldMgr.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WorldMgr.__c result;
				// A zero static value, for example before the field is set, yields null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldMgr.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the object pointer as the new static value. Null stores zero.
				IL2CPP.il2cpp_field_static_set_value(WorldMgr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static delegate has the Action&lt;ETypeData&gt; shape, the same as
		/// _CreateWorld_b__28_6 and onRunCall.
		/// </summary>
		public static unsafe Il2CppSystem.Action<ETypeData> __9__28_6
		{
			get
			{
				IntPtr intPtr;
				// Copies the current static delegate pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(WorldMgr.__c.NativeFieldInfoPtr___9__28_6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<ETypeData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate. A fresh wrapper is created on each read.
					result = new Il2CppSystem.Action<ETypeData>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the static delegate for every user of this field, since static storage
				// is shared and not per instance.
				IL2CPP.il2cpp_field_static_set_value(WorldMgr.__c.NativeFieldInfoPtr___9__28_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static delegate takes a DataStruct&lt;Vector2Int, GridData&gt; and returns a float,
		/// the same shape as _InitMapData_b__34_0.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<Vector2Int, DataGrid.GridData>> __9__34_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the current static value through the runtime, like the other static
				// getters.
				IL2CPP.il2cpp_field_static_get_value(WorldMgr.__c.NativeFieldInfoPtr___9__34_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, DataStruct<Vector2Int, DataGrid.GridData>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored generic delegate object.
					result = new ReturnAction<float, DataStruct<Vector2Int, DataGrid.GridData>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Sets the shared static delegate. Null clears it.
				IL2CPP.il2cpp_field_static_set_value(WorldMgr.__c.NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static field handles are used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		/// <summary>
		/// These method handles are resolved once in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWorld_b__28_6_Internal_Void_ETypeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMapData_b__34_0_Internal_Single_DataStruct_2_Vector2Int_GridData_0;
	}
}
