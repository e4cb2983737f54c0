/*
 * Exposes a native IL2CPP object of class ConfNpcAction1020Base from Assembly-CSharp.dll to
 * managed code, giving access to a list of ConfNpcAction1020Item entries and a set of integer
 * settings. The static constructor resolves the native class, initializes it, and looks up one
 * field handle and the method handles by metadata token. Each property and method passes
 * base.Pointer and its arguments to il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and then unboxes or wraps the result. The only state on the managed side is the
 * native pointer; every value is read fresh from the native object on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1020Base : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, used only to look up its byte offset inside the
	/// object when the _allConfList property reads or writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handles for the native methods, one per wrapped member. They stay zero until the static
	/// constructor fills them, so no member can be called before that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1020Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemListLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxGrade_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemWorthPer_Public_get_Int32_0;

	/// <summary>
	/// Init is invoked through a virtual lookup, while Init1 is invoked directly through its
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1020Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1020Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. If the call fails, exc
			// comes back non-zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1020Item_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the wrapper points at the same native list,
			// so changes made through native code show up here.
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1020Item> result = intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1020Item>(intPtr) : null;
			return result;
		}
	}

	/// <summary>
	/// Each read of this and the other int settings calls into the native getter again; nothing is
	/// cached in the wrapper.
	/// </summary>
	public unsafe int searchRange
	{
		[CachedScanResults(RefRangeStart = 1817366, RefRangeEnd = 1817367, XrefRangeStart = 1817363, XrefRangeEnd = 1817366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// exc starts at zero, and the runtime writes a native exception pointer into it only
			// when the invoked method throws.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, base.Pointer, null, ref exc);
			// Throws a managed exception when exc is non-zero, so the unbox below never runs on
			// the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed as a native object; il2cpp_object_unbox returns a pointer
			// to its payload, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// matchScoreParaA and matchScoreParaB are separate native getters, so reading both costs two
	/// runtime calls.
	/// </summary>
	public unsafe int matchScoreParaA
	{
		[CachedScanResults(RefRangeStart = 1817370, RefRangeEnd = 1817372, XrefRangeStart = 1817367, XrefRangeEnd = 1817370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int matchScoreParaB
	{
		[CachedScanResults(RefRangeStart = 1817375, RefRangeEnd = 1817377, XrefRangeStart = 1817372, XrefRangeEnd = 1817375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as searchRange, against the closeScorePara handle.
	/// </summary>
	public unsafe int closeScorePara
	{
		[CachedScanResults(RefRangeStart = 1817380, RefRangeEnd = 1817382, XrefRangeStart = 1817377, XrefRangeEnd = 1817380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads targetRequireScore from its native getter; the value has no range check on this side.
	/// </summary>
	public unsafe int targetRequireScore
	{
		[CachedScanResults(RefRangeStart = 1817385, RefRangeEnd = 1817386, XrefRangeStart = 1817382, XrefRangeEnd = 1817385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// itemListLength comes from its own native getter and is not computed from allConfList here,
	/// so the two are not checked against each other.
	/// </summary>
	public unsafe int itemListLength
	{
		[CachedScanResults(RefRangeStart = 1817389, RefRangeEnd = 1817390, XrefRangeStart = 1817386, XrefRangeEnd = 1817389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemListLength_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// maxGrade is returned exactly as the native getter produces it.
	/// </summary>
	public unsafe int maxGrade
	{
		[CachedScanResults(RefRangeStart = 1817393, RefRangeEnd = 1817394, XrefRangeStart = 1817390, XrefRangeEnd = 1817393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxGrade_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// itemScoreParaA and itemScoreParaB, like the matchScore pair, are fetched with separate
	/// calls.
	/// </summary>
	public unsafe int itemScoreParaA
	{
		[CachedScanResults(RefRangeStart = 1817397, RefRangeEnd = 1817399, XrefRangeStart = 1817394, XrefRangeEnd = 1817397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int itemScoreParaB
	{
		[CachedScanResults(RefRangeStart = 1817402, RefRangeEnd = 1817404, XrefRangeStart = 1817399, XrefRangeEnd = 1817402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads firstMatchNum through the same unbox path as the other int settings.
	/// </summary>
	public unsafe int firstMatchNum
	{
		[CachedScanResults(RefRangeStart = 1817407, RefRangeEnd = 1817409, XrefRangeStart = 1817404, XrefRangeEnd = 1817407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// itemWorthPer is the last of the int settings and follows the same pattern.
	/// </summary>
	public unsafe int itemWorthPer
	{
		[CachedScanResults(RefRangeStart = 1817412, RefRangeEnd = 1817413, XrefRangeStart = 1817409, XrefRangeEnd = 1817412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemWorthPer_Public_get_Int32_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817413, XrefRangeEnd = 1817424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1817491, RefRangeEnd = 1817492, XrefRangeStart = 1817424, XrefRangeEnd = 1817491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr exc = IntPtr.Zero;
		// Init1 is called through its handle directly, with no virtual lookup, so this class's own
		// implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817492, XrefRangeEnd = 1817501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// One stack slot holds the native pointer for the single item argument. The runtime reads
		// the argument array as pointers to native objects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		// AddItem uses the same virtual lookup as Init, so a subclass override receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817504, XrefRangeEnd = 1817514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = IntPtr.Zero;
		// GetItemValue is called on its handle directly, without the virtual lookup that Init and
		// AddItem use.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed in the same way as the int properties. If the native side
		// throws for an unknown key, that exception surfaces at the check above.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817514, XrefRangeEnd = 1817522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = IntPtr.Zero;
		// ContainsItemKey converts the key in the same way as GetItemValue and calls its handle
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfNpcAction1020Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Allocation alone does not run the native constructor, so this invoke runs it on the new
		// object before the wrapper is handed out.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcAction1020Base()
	{
		// The class is looked up with an empty namespace string in Assembly-CSharp.dll. Every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1020Base");
		// Runs the native class initializer so the class's static state is ready before any handle
		// below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr);
		// The field is found by its native name, so renaming it on the native side would leave
		// this handle unresolved.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, so the tokens must match the loaded
		// assembly exactly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1020Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674735);
		NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674736);
		NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674737);
		NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674738);
		NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674739);
		NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674740);
		NativeMethodInfoPtr_get_itemListLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674741);
		NativeMethodInfoPtr_get_maxGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674742);
		NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674743);
		NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674744);
		NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674745);
		NativeMethodInfoPtr_get_itemWorthPer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674746);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674747);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674748);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674749);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1020Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674750);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674751);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674752);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr, 100674753);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The
	/// parameterless constructor chains through here.
	/// </summary>
	public ConfNpcAction1020Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the native class pointer into a runtime Type object on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1020Base>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly by offset, bypassing the allConfList getter. It
	/// exposes the mutable List type rather than the read-only view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1020Item> _allConfList
	{
		get
		{
			// The field's offset is added to the object's address, and the reference stored there
			// is read as a raw pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// An unset field reads as zero and is returned as null instead of as a wrapper around
			// a zero pointer.
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfNpcAction1020Item>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
