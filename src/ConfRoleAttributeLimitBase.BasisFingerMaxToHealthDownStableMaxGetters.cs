/*
 * Twenty-six read-only int properties, each of which fetches its value from the native IL2CPP
 * object behind this wrapper by invoking a matching native getter method. Every getter runs the
 * same fixed sequence: confirm the wrapper has a native pointer, invoke the native method with no
 * arguments and an exception slot, rethrow any native exception as a managed one, then unbox the
 * returned object and read it as an int. Nothing is cached on the managed side, so every read is a
 * fresh native call. The getters share no state and can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
	/// <summary>
	/// Read-only: there is no setter, so this value cannot be written through the wrapper. The
	/// steps below are shared by every property in this class, and the later getters differ only in
	/// which native method handle they invoke.
	/// </summary>
	public unsafe int basisFingerMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868057, RefRangeEnd = 1868058, XrefRangeStart = 1868054, XrefRangeEnd = 1868057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is discarded. It runs first for its check alone: it throws if
			// this wrapper has no native object behind it, so no native call is attempted on a
			// null pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the exception slot. The runtime writes a native exception pointer into it if
			// the invoked method throws. Zero means success. It is a fresh local per call, so a
			// failure from an earlier read cannot leak into this one.
			IntPtr arg = IntPtr.Zero;
			// The null argument array matches the zero-parameter native getter. The handle passed
			// first selects which native method runs. Because the result is an int, the runtime
			// hands it back boxed as a native object pointer rather than as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisFingerMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			// This must run before the unbox. If the native getter threw, the returned pointer is
			// not a usable boxed int, and the check converts the slot's exception into a thrown
			// managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxing yields a pointer to the value inside the boxed object. Reading it as int*
			// copies four bytes into the managed return value at once, so the caller holds a plain
			// copy, not a reference into native memory.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native method handle on the invoke line is the only thing that ties this property to its
	/// native getter. When copying this block for a new property, that handle is the part that must
	/// change.
	/// </summary>
	public unsafe int refineElixirMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868061, RefRangeEnd = 1868062, XrefRangeStart = 1868058, XrefRangeEnd = 1868061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Each read crosses into native code and boxes a fresh result. A caller that needs
			// this value several times in a loop can read it once into a local.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_refineElixirMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This uses the same check, invoke, rethrow and unbox sequence as the first getter, with its
	/// own native method handle.
	/// </summary>
	public unsafe int refineWeaponMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868065, RefRangeEnd = 1868066, XrefRangeStart = 1868062, XrefRangeEnd = 1868065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_refineWeaponMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Any exception from the native getter surfaces here as a managed exception at the point of
	/// the property read, so callers that must not fail should wrap the access itself.
	/// </summary>
	public unsafe int geomancyMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1868069, RefRangeEnd = 1868071, XrefRangeStart = 1868066, XrefRangeEnd = 1868069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// The instance pointer is fetched a second time here for the actual invoke. It is the
			// same object that the earlier null check passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_geomancyMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter follows the same sequence with its own handle. No range check or clamping is
	/// applied on the managed side: whatever int the native getter returns is passed through
	/// unchanged.
	/// </summary>
	public unsafe int herbalMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868074, RefRangeEnd = 1868075, XrefRangeStart = 1868071, XrefRangeEnd = 1868074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_herbalMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The value is fetched through the same invoke-and-unbox sequence, keyed by its own native
	/// method handle.
	/// </summary>
	public unsafe int mineMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868078, RefRangeEnd = 1868079, XrefRangeStart = 1868075, XrefRangeEnd = 1868078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_mineMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The properties named with Up and Down rate below are separate native calls from this one.
	/// Reading all three gives three independent crossings, not one consistent snapshot.
	/// </summary>
	public unsafe int moodMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868082, RefRangeEnd = 1868083, XrefRangeStart = 1868079, XrefRangeEnd = 1868082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_moodMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is a separate native invoke with its own handle. Its result is not derived from any
	/// other property here.
	/// </summary>
	public unsafe int moodUpRateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868086, RefRangeEnd = 1868087, XrefRangeStart = 1868083, XrefRangeEnd = 1868086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_moodUpRateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This follows the same sequence. A failure in this getter does not affect the other
	/// properties, since each call owns its own exception slot.
	/// </summary>
	public unsafe int moodDownRateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868090, RefRangeEnd = 1868091, XrefRangeStart = 1868087, XrefRangeEnd = 1868090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_moodDownRateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The unboxed int is returned as-is, with no scaling or conversion on the managed side.
	/// </summary>
	public unsafe int intimacyRateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868094, RefRangeEnd = 1868095, XrefRangeStart = 1868091, XrefRangeEnd = 1868094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_intimacyRateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The Min and Max properties are read by separate native calls, and nothing here checks how a
	/// pair relates. A caller comparing a pair, such as this one with phycicalFreeMax, makes two
	/// native crossings and gets whatever each returns.
	/// </summary>
	public unsafe int phycicalFreeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868098, RefRangeEnd = 1868099, XrefRangeStart = 1868095, XrefRangeEnd = 1868098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_phycicalFreeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This pairs by name with magicFreeMax further down. Each is fetched independently through its
	/// own handle.
	/// </summary>
	public unsafe int magicFreeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868102, RefRangeEnd = 1868103, XrefRangeStart = 1868099, XrefRangeEnd = 1868102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_magicFreeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This has the same structure as phycicalFreeMin, differing only in the native method handle
	/// invoked.
	/// </summary>
	public unsafe int phycicalFreeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868106, RefRangeEnd = 1868107, XrefRangeStart = 1868103, XrefRangeEnd = 1868106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_phycicalFreeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The shared sequence is repeated here. The exception check again precedes the unbox so that a
	/// failed call never dereferences its result.
	/// </summary>
	public unsafe int magicFreeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868110, RefRangeEnd = 1868111, XrefRangeStart = 1868107, XrefRangeEnd = 1868110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_magicFreeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the lower member of a Min/Max pair. The two are never read together atomically.
	/// </summary>
	public unsafe int abilityPointMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868114, RefRangeEnd = 1868115, XrefRangeStart = 1868111, XrefRangeEnd = 1868114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_abilityPointMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the upper member of the abilityPoint pair, fetched through its own native getter
	/// handle.
	/// </summary>
	public unsafe int abilityPointMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868118, RefRangeEnd = 1868119, XrefRangeStart = 1868115, XrefRangeEnd = 1868118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_abilityPointMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This follows the same sequence. Negative ints pass through unchanged because the unbox
	/// copies the raw four bytes.
	/// </summary>
	public unsafe int reputationMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868122, RefRangeEnd = 1868123, XrefRangeStart = 1868119, XrefRangeEnd = 1868122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_reputationMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This uses its own handle and the same invoke, rethrow and unbox steps as the other getters.
	/// </summary>
	public unsafe int reputationMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868126, RefRangeEnd = 1868127, XrefRangeStart = 1868123, XrefRangeEnd = 1868126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_reputationMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is a separate native getter call. Its result is independent of luckMax.
	/// </summary>
	public unsafe int luckMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868130, RefRangeEnd = 1868131, XrefRangeStart = 1868127, XrefRangeEnd = 1868130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_luckMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the upper member of the luck pair, read through the same fixed sequence.
	/// </summary>
	public unsafe int luckMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868134, RefRangeEnd = 1868135, XrefRangeStart = 1868131, XrefRangeEnd = 1868134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_luckMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The CallerCount attribute here differs from most other getters, but the body is the same
	/// sequence. The attributes are metadata and do not change what the getter does.
	/// </summary>
	public unsafe int weaponMagicGrowMin
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 1868138, RefRangeEnd = 1868150, XrefRangeStart = 1868135, XrefRangeEnd = 1868138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_weaponMagicGrowMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This matches weaponMagicGrowMin step for step, except for the native method handle passed to
	/// the invoke.
	/// </summary>
	public unsafe int weaponMagicGrowMax
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 1868153, RefRangeEnd = 1868165, XrefRangeStart = 1868150, XrefRangeEnd = 1868153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_weaponMagicGrowMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the lower member of the expGrow pair, fetched with its own native handle.
	/// </summary>
	public unsafe int expGrowMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868168, RefRangeEnd = 1868169, XrefRangeStart = 1868165, XrefRangeEnd = 1868168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_expGrowMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This follows the same sequence. Each read boxes a new native result before it is unboxed
	/// into the returned int.
	/// </summary>
	public unsafe int expGrowMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868172, RefRangeEnd = 1868173, XrefRangeStart = 1868169, XrefRangeEnd = 1868172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_expGrowMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the lower member of the final pair. It has no ordering dependency on
	/// healthDownStableMax or on any other property.
	/// </summary>
	public unsafe int healthDownStableMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868176, RefRangeEnd = 1868177, XrefRangeStart = 1868173, XrefRangeEnd = 1868176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_healthDownStableMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the last getter and follows the identical check, invoke, rethrow and unbox sequence
	/// with its own handle.
	/// </summary>
	public unsafe int healthDownStableMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868180, RefRangeEnd = 1868181, XrefRangeStart = 1868177, XrefRangeEnd = 1868180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_healthDownStableMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
