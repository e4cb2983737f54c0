/*
 * Gives managed code access to a native runtime configuration object. The member pointers are
 * resolved once in the static constructor. Each member resolves its own pointer and any arguments
 * to native pointers. It then calls the cached native method through il2cpp_runtime_invoke and
 * turns any reported native exception into a managed one. Value results are unboxed and object
 * results are wrapped in interop types. All state lives in the native object and the wrapper holds
 * only its pointer, so two wrappers built over the same pointer see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Wrapper over the native class of the same name; inherits pointer handling from ConfBase.
/// </summary>
public class ConfRoleKillBase : ConfBase
{
	/// <summary>
	/// Wraps an already existing native object at ptr; unlike the parameterless constructor it
	/// neither allocates nor runs the native constructor.
	/// </summary>
	public ConfRoleKillBase(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Native field handle for _allConfList, resolved by name; the _allConfList property turns it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles below are filled once by the static constructor and then used by every call
	/// to the matching member; a zero handle here would make the matching call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleKillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateAddKill_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateAddPara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reputationReducePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reputationAddPara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lostItemInitProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lostItemGrowProb_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lostItemPercentMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lostItemPercentMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cureTimeMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cureTimeMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deadBuryRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0;

	/// <summary>
	/// Handle for Init; calls go through virtual lookup so a runtime override on the object's
	/// actual class is chosen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for Init1, invoked directly without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleKillItem_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are invoked through these handles directly, without the
	/// virtual lookup used for Init and AddItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used, so the cached pointers are set before the other
	/// members read them.
	/// </summary>
	static ConfRoleKillBase()
	{
		// The class pointer must be stored first, since the field lookup and every method lookup
		// below take it as input.
		Il2CppClassPointerStore<ConfRoleKillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleKillBase");
		// Makes the runtime initialize the native class before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleKillBase>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ConfRoleKillBase>.NativeClassPtr;
		// The field is found by its name, while the methods below are found by metadata token, so
		// renaming the native field breaks only this lookup.
		ConfRoleKillBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		ConfRoleKillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleKillItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678132);
		ConfRoleKillBase.NativeMethodInfoPtr_get_hateAddKill_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678133);
		ConfRoleKillBase.NativeMethodInfoPtr_get_hateAddPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678134);
		ConfRoleKillBase.NativeMethodInfoPtr_get_reputationReducePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678135);
		ConfRoleKillBase.NativeMethodInfoPtr_get_reputationAddPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678136);
		ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemInitProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678137);
		ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemGrowProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678138);
		ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemPercentMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678139);
		ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemPercentMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678140);
		ConfRoleKillBase.NativeMethodInfoPtr_get_cureTimeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678141);
		ConfRoleKillBase.NativeMethodInfoPtr_get_cureTimeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678142);
		ConfRoleKillBase.NativeMethodInfoPtr_get_deadBuryRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678143);
		ConfRoleKillBase.NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678144);
		ConfRoleKillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678145);
		ConfRoleKillBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678146);
		ConfRoleKillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678147);
		ConfRoleKillBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleKillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678148);
		ConfRoleKillBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678149);
		ConfRoleKillBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678150);
		ConfRoleKillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678151);
	}

	/// <summary>
	/// Read-only view returned by the native getter; unlike _allConfList it does not read the field
	/// offset itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleKillItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only throws early when the wrapper has no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// No arguments are passed, so the argument array is null; a native exception pointer,
			// if any, is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleKillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception, so no result is used
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A null native result maps to a null managed reference instead of a wrapper around a
			// zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Builds a new wrapper each call, so reference equality between two reads of this
			// property cannot be relied on.
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleKillItem>(intPtr3);
		}
	}

	/// <summary>
	/// Like the other int getters below, this returns the native result by unboxing a boxed Int32
	/// and reading its four bytes.
	/// </summary>
	public unsafe int hateAddKill
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911348, RefRangeEnd = 1911349, XrefRangeStart = 1911345, XrefRangeEnd = 1911348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_hateAddKill_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed int; unbox yields a pointer to its payload. For example,
			// a boxed 30 unboxes to a pointer whose int read gives 30.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int hateAddPara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911352, RefRangeEnd = 1911353, XrefRangeStart = 1911349, XrefRangeEnd = 1911352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_hateAddPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int reputationReducePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911356, RefRangeEnd = 1911357, XrefRangeStart = 1911353, XrefRangeEnd = 1911356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_reputationReducePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int reputationAddPara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911360, RefRangeEnd = 1911361, XrefRangeStart = 1911357, XrefRangeEnd = 1911360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_reputationAddPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// lostItemInitProb and the following int getters share one pattern and differ only in the
	/// method handle invoked.
	/// </summary>
	public unsafe int lostItemInitProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911364, RefRangeEnd = 1911365, XrefRangeStart = 1911361, XrefRangeEnd = 1911364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemInitProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int lostItemGrowProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911368, RefRangeEnd = 1911369, XrefRangeStart = 1911365, XrefRangeEnd = 1911368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemGrowProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int lostItemPercentMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911372, RefRangeEnd = 1911373, XrefRangeStart = 1911369, XrefRangeEnd = 1911372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemPercentMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int lostItemPercentMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1911376, RefRangeEnd = 1911377, XrefRangeStart = 1911373, XrefRangeEnd = 1911376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_lostItemPercentMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// cureTimeMin and cureTimeMax are separate native getters; nothing here checks that min is not
	/// greater than max.
	/// </summary>
	public unsafe int cureTimeMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911377, XrefRangeEnd = 1911380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_cureTimeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int cureTimeMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911380, XrefRangeEnd = 1911383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_cureTimeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns the native value unchanged; any unit or range it has is set by the native getter.
	/// </summary>
	public unsafe int deadBuryRange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911383, XrefRangeEnd = 1911386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_deadBuryRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as the getters above; the returned limit is not clamped here.
	/// </summary>
	public unsafe int hateLimited
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1911389, RefRangeEnd = 1911391, XrefRangeStart = 1911386, XrefRangeEnd = 1911389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Init resolves its target per call through the object's virtual table, so a derived native
	/// class's override runs when present.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911391, XrefRangeEnd = 1911402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// il2cpp_object_get_virtual_method maps the base handle to the override of the object's
		// real class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleKillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Init1 calls its fixed handle directly, so no override is chosen; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1911475, RefRangeEnd = 1911476, XrefRangeStart = 1911402, XrefRangeEnd = 1911475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// AddItem accepts the general ConfBaseItem type; any check of the item's real type happens on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911476, XrefRangeEnd = 1911485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the non-throwing conversion, so a null item is passed to the native method as a
		// zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = default;
		// The single argument is passed as a one-element pointer array by taking the address of
		// the local intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleKillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Looks up a value by string key; the key is converted into a new runtime string before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911488, XrefRangeEnd = 1911498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Marshals the managed key into a native runtime string, which is then passed as the only
		// argument.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = default;
		// Called directly by handle, without the virtual lookup used for AddItem and Init.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxes the returned Int32 the same way as the property getters.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Reports whether the native side holds the given key; the key is marshalled exactly as in
	/// GetItemValue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911498, XrefRangeEnd = 1911506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = default;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Reads the unboxed Boolean payload as one byte, so any non-zero byte reads as true.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Parameterless constructor: it allocates a new native instance, wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1911514, RefRangeEnd = 1911515, XrefRangeStart = 1911506, XrefRangeEnd = 1911514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleKillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleKillBase>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor, so this body only has to run
		// native initialization.
		IntPtr intPtr = default;
		// Invoking the native constructor after allocation lets the native object set up its own
		// fields before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleKillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type built from the cached class pointer; it does not depend on any
	/// instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleKillBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing list field directly by offset, without calling any native
	/// method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleKillItem> _allConfList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's runtime offset to the object address and reads the pointer stored
			// there. With an offset of 16, the pointer comes from object address plus 16.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleKillBase.NativeFieldInfoPtr__allConfList));
			// An empty field gives null, not a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfRoleKillItem>(intPtr);
		}
		// Writes a new list pointer into the field; assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime garbage collector
			// records the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleKillBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
