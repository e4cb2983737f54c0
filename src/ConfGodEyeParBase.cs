/*
 * Exposes a native runtime configuration object of type ConfGodEyeParBase to managed code, where
 * every member forwards to the native class instead of holding data of its own. The static
 * constructor must run first: it resolves the class pointer, one field handle and the method
 * handles that every property and method later passes to il2cpp_runtime_invoke. Each call follows
 * the same path: check that this wrapper has a native object, invoke the native method with a
 * small argument array, turn any native exception into a managed one, then convert the returned
 * pointer into a string, wrapper, bool or nothing. The _allConfList accessors skip method calls
 * and read or write the native field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy over a native ConfGodEyeParBase instance; it derives from ConfBase, so the pointer
/// constructor hands the native object pointer to the base wrapper.
/// </summary>
public unsafe class ConfGodEyeParBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, set in the static constructor by field name and used
	/// by the _allConfList accessors to compute the field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles, one per wrapped member, are resolved once in the static constructor
	/// and then passed to il2cpp_runtime_invoke; a handle used before that constructor runs would
	/// be zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeParItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_skillSeeRate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_skillTimeLevel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_skillHP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_skillHitEffect_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_skillEffectGlintTime_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addView_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viewShowRate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viewFailedCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viewShowItemCount_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viewShowDuration_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viewShowMaxCount_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_monthCost_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unlockGrade_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_specialBoss_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_specialBossSkillHP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_recovery_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_studyCD_Public_get_String_0;

	/// <summary>
	/// Init is resolved here but dispatched through il2cpp_object_get_virtual_method, so the handle
	/// acts as the key for finding the override on the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Init1 is invoked directly through this handle with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGodEyeParItem_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are invoked directly through these handles, without the
	/// virtual lookup used for Init and AddItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Native instance constructor, run by the parameterless managed constructor after the object
	/// has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the list produced by the native getter, wrapped as a read-only list proxy, or null
	/// when the native getter returns no object.
	/// </summary>
	public IReadOnlyList<ConfGodEyeParItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call makes the getter fail at once when this wrapper
			// has no native object, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object; it stays zero when the native call
			// completes normally.
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeParItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Throws a managed exception when the native call set num, so a failed call never
			// reaches the result conversion below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null instead of a proxy wrapped around an empty pointer.
			return (intPtr != IntPtr.Zero) ? new IReadOnlyList<ConfGodEyeParItem>(intPtr) : null;
		}
	}

	/// <summary>
	/// Each string property from here to studyCD uses the same steps: invoke the native getter with
	/// no arguments, raise any native exception, and convert the returned native string to a
	/// managed string.
	/// </summary>
	public unsafe string skillSeeRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328373, RefRangeEnd = 1328374, XrefRangeStart = 1328370, XrefRangeEnd = 1328373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillSeeRate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string skillTimeLevel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328377, RefRangeEnd = 1328378, XrefRangeStart = 1328374, XrefRangeEnd = 1328377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillTimeLevel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string skillHP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328381, RefRangeEnd = 1328382, XrefRangeStart = 1328378, XrefRangeEnd = 1328381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillHP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same no-argument invoke and string conversion as the getters above; only the method handle
	/// differs.
	/// </summary>
	public unsafe string skillHitEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328382, XrefRangeEnd = 1328385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillHitEffect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string skillEffectGlintTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328388, RefRangeEnd = 1328389, XrefRangeStart = 1328385, XrefRangeEnd = 1328388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillEffectGlintTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string addView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328389, XrefRangeEnd = 1328392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addView_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string viewShowRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328395, RefRangeEnd = 1328396, XrefRangeStart = 1328392, XrefRangeEnd = 1328395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewShowRate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The value comes back as a string, so any numeric use needs parsing by the caller.
	/// </summary>
	public unsafe string viewFailedCD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328399, RefRangeEnd = 1328400, XrefRangeStart = 1328396, XrefRangeEnd = 1328399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewFailedCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string viewShowItemCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328400, XrefRangeEnd = 1328403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewShowItemCount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string viewShowDuration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328403, XrefRangeEnd = 1328406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewShowDuration_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string viewShowMaxCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328406, XrefRangeEnd = 1328409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewShowMaxCount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string monthCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328409, XrefRangeEnd = 1328412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthCost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; callers receive the raw string and must parse it themselves.
	/// </summary>
	public unsafe string unlockGrade
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1328415, RefRangeEnd = 1328418, XrefRangeStart = 1328412, XrefRangeEnd = 1328415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlockGrade_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string specialBoss
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328421, RefRangeEnd = 1328422, XrefRangeStart = 1328418, XrefRangeEnd = 1328421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_specialBoss_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string specialBossSkillHP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328425, RefRangeEnd = 1328426, XrefRangeStart = 1328422, XrefRangeEnd = 1328425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_specialBossSkillHP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads through the native getter each time; nothing is cached on the managed side, so
	/// repeated reads repeat the native call.
	/// </summary>
	public unsafe string recovery
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328429, RefRangeEnd = 1328430, XrefRangeStart = 1328426, XrefRangeEnd = 1328429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recovery_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string studyCD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1328433, RefRangeEnd = 1328434, XrefRangeStart = 1328430, XrefRangeEnd = 1328433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_studyCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init that belongs to the object's actual class, found by virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328434, XrefRangeEnd = 1328445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's native class, so a
		// subclass's Init runs in place of this class's version; the returned pointer is unused
		// because Init returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native Init1 directly; the virtual lookup used by Init is absent here, so this
	/// exact method always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1328596, RefRangeEnd = 1328597, XrefRangeStart = 1328445, XrefRangeEnd = 1328596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Any native exception is rethrown here; otherwise the call returns with no value.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes item to the native AddItem, chosen by virtual lookup like Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328597, XrefRangeEnd = 1328606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One-slot argument array on the stack, matching AddItem's single parameter; it only has
		// to live until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item is converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null item
		// is passed as a zero pointer and the native method decides how to handle it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Looks up a value by string key through the native GetItemValue and returns it as a managed
	/// string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1328619, RefRangeEnd = 1328622, XrefRangeStart = 1328609, XrefRangeEnd = 1328619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1u];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through the handle with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Asks the native ContainsItemKey whether key is present.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328622, XrefRangeEnd = 1328630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1u];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A bool comes back from il2cpp_runtime_invoke as a boxed object, so the pointer is
		// unboxed and its first byte read as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, in that order.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfGodEyeParBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native .ctor on the just-allocated object; without this step the native fields
		// would keep their zeroed default values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves all native handles once, before any member of the class is used.
	/// </summary>
	static ConfGodEyeParBase()
	{
		// The class pointer must be found first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeParBase");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, "_allConfList");
		// Each method handle is looked up on this class by its token; a token that does not match
		// the native class would leave an unusable handle for that member.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeParItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr_get_skillSeeRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673773);
		NativeMethodInfoPtr_get_skillTimeLevel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673774);
		NativeMethodInfoPtr_get_skillHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673775);
		NativeMethodInfoPtr_get_skillHitEffect_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673776);
		NativeMethodInfoPtr_get_skillEffectGlintTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673777);
		NativeMethodInfoPtr_get_addView_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673778);
		NativeMethodInfoPtr_get_viewShowRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673779);
		NativeMethodInfoPtr_get_viewFailedCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673780);
		NativeMethodInfoPtr_get_viewShowItemCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673781);
		NativeMethodInfoPtr_get_viewShowDuration_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673782);
		NativeMethodInfoPtr_get_viewShowMaxCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673783);
		NativeMethodInfoPtr_get_monthCost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673784);
		NativeMethodInfoPtr_get_unlockGrade_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673785);
		NativeMethodInfoPtr_get_specialBoss_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673786);
		NativeMethodInfoPtr_get_specialBossSkillHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673787);
		NativeMethodInfoPtr_get_recovery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673788);
		NativeMethodInfoPtr_get_studyCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673789);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673790);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673791);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673792);
		NativeMethodInfoPtr_GetItem_Public_ConfGodEyeParItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673793);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673794);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr, 100673796);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor also goes through here after allocating.
	/// </summary>
	public ConfGodEyeParBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeParBase>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native _allConfList field, bypassing any native getter or setter
	/// method.
	/// </summary>
	public unsafe List<ConfGodEyeParItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's start; the offset
			// is looked up on every read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// A zero field value maps to null instead of an empty list proxy.
			return (intPtr != IntPtr.Zero) ? new List<ConfGodEyeParItem>(intPtr) : null;
		}
		set
		{
			// The NotNull conversion makes the setter fail when this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
