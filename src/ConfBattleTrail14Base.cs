/*
 * Gives managed code access to a native ConfBattleTrail14Base object from Assembly-CSharp.dll
 * through its native pointer. It keeps a list of ConfBattleTrail14Item entries in the _allConfList
 * field. Handles for the class, that field and six methods are resolved once in the static
 * constructor. Each wrapper method then invokes its native counterpart and rethrows any native
 * exception. The list can be read through the native allConfList getter or directly at the field's
 * offset, and Init and AddItem dispatch virtually on the native object's class.
 */
using System;

using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;

using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail14Base : ConfBase
{
	/// <summary>
	/// Handle to the native _allConfList field. The property below reads its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail14Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail14Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfBattleTrail14Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// A direct, non-virtual invoke of the native getter with an empty argument list. Any
			// native exception lands in intPtr and is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail14Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null is returned for a zero pointer. Otherwise each call wraps the pointer in a new
			// IReadOnlyList object, so wrapper identity cannot be used to compare lists.
			return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfBattleTrail14Item>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865342L, XrefRangeEnd = 865353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The virtual method lookup on the object's own class lets a native subclass override of
		// Init take effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 865756L, RefRangeEnd = 865757L, XrefRangeStart = 865353L, XrefRangeEnd = 865756L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Init1 is called by its handle alone, with no virtual resolution, so subclasses cannot
		// redirect this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865757L, XrefRangeEnd = 865766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Stack space for one native pointer argument. A null item becomes a zero pointer here and
		// is handed to the native side unchanged.
		void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// Resolved virtually against the object's runtime class before invoking, as Init is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail14Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with zeroed memory. This
		// invoke runs the native constructor on it, and the next line rethrows any exception it
		// raised.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBattleTrail14Base()
	{
		// Looks up the class by assembly, empty namespace and name. The pointer must be stored
		// before the lookups below, which all depend on it.
		Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail14Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr);
		// The field is resolved by name, while the methods are resolved by metadata token against
		// the same class pointer.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail14Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr, 100672486);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr, 100672487);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr, 100672488);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr, 100672489);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail14Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr, 100672490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr, 100672491);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a constructor. It is the target of the
	/// parameterless constructor's chain.
	/// </summary>
	public ConfBattleTrail14Base(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail14Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfBattleTrail14Item> _allConfList
	{
		get
		{
			// Computes the field's address as the object pointer plus the field offset, then
			// dereferences it to get the stored list pointer.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// This bypasses the native allConfList getter. A zero pointer gives null, and any
			// other value a new List wrapper per read.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfBattleTrail14Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the collector sees the new reference. A null
			// value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
