/*
 * Wraps a native runtime object holding a list of ConfBattleTrail33Item entries; its members
 * forward into the runtime instead of running logic in managed code. The static constructor
 * resolves the native class once, runs its class initializer, and caches the field and method
 * handles that every other member reads, so it must finish before any member is used. The
 * _allConfList property reads and writes the native field directly at its runtime offset. The
 * allConfList getter, Init, Init1 and AddItem invoke native methods and turn any native exception
 * into a managed one. Each returned list is a new wrapper around shared native state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail33Base : ConfBase
{
	static ConfBattleTrail33Base()
	{
		// The class is looked up by assembly, an empty namespace and class name, and stored in the
		// per-type pointer store that the constructors and the Il2CppType getter read later.
		Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail33Base");
		// Runs the native class initializer before any offset or method handle is used, so native
		// static state is ready at first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr);
		// The field is found by name; its offset is read again from this handle on every get and
		// set of _allConfList.
		ConfBattleTrail33Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, so these tokens must match the loaded assembly
		// for the later invoke calls to reach the right method.
		ConfBattleTrail33Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail33Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr, 100672648);
		ConfBattleTrail33Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr, 100672649);
		ConfBattleTrail33Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr, 100672650);
		ConfBattleTrail33Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr, 100672651);
		ConfBattleTrail33Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail33Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr, 100672652);
		ConfBattleTrail33Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr, 100672653);
	}

	public unsafe List<ConfBattleTrail33Item> _allConfList
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset taken from the
			// cached field handle; the NotNull conversion rejects a wrapper with no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null rather than a wrapper around zero; otherwise every
			// read builds a new wrapper, so two reads are not the same managed object.
			return (!(intPtr2 == IntPtr.Zero)) ? new List<ConfBattleTrail33Item>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfBattleTrail33Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Result is discarded; the call only rejects a null this before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native getter through its handle directly, with no virtual lookup; intPtr
			// receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail33Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the return value is used, so a native failure surfaces as a managed
			// exception instead of a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? new IReadOnlyList<ConfBattleTrail33Item>(intPtr2) : null;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867948, XrefRangeEnd = 867959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup picks the Init override for the object's actual native class, so a
		// subclass's version runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail33Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868014, RefRangeEnd = 868015, XrefRangeStart = 867959, XrefRangeEnd = 868014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked straight through its handle, without the virtual lookup Init and AddItem use.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868015, XrefRangeEnd = 868024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime takes an array of argument pointers; a reference-type argument fills its
		// slot with the object pointer itself, and a null item becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so the override for the object's native class receives
		// the item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail33Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are two steps: the pointer constructor wraps a fresh native
	/// object, then the native constructor below initializes it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleTrail33Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail33Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters that
	/// return wrappers rely on this form.
	/// </summary>
	public ConfBattleTrail33Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail33Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail33Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
