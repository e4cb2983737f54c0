/*
 * Wraps the native ConfBattleTrail21Base object so managed code can call its methods and reach its
 * list field through the IL2CPP runtime. The static constructor resolves the native class, runs
 * its class initializer and caches field and method handles in static readonly IntPtrs, which the
 * members below use. Each method call goes through il2cpp_runtime_invoke with an exception
 * out-pointer that is checked straight after, so a native exception surfaces as a managed one.
 * Returned object pointers are wrapped in new managed objects, with a zero pointer turned into
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class ConfBattleTrail21Base : ConfBase
{
	/// <summary>
	/// Read-only view got by invoking the native getter; each read builds a fresh wrapper around
	/// the returned pointer, so two reads give distinct managed objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail21Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded, so this call is kept only for the checking it
			// does on this object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument array means the getter takes no parameters; intPtr receives the
			// native exception pointer, if any.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail21Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail21Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Checked before the return value is touched, so a failed native call never yields a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail21Item>(intPtr3) : null;
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the override for the runtime class of this object,
	/// so a subclass's native Init runs rather than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866470, XrefRangeEnd = 866481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail21Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, Init1 is invoked straight through its own method handle, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866540, RefRangeEnd = 866541, XrefRangeStart = 866481, XrefRangeEnd = 866540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail21Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866541, XrefRangeEnd = 866550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array serves as the argument list for the single item parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail21Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native constructor on it; the native constructor needs the object to exist first.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleTrail21Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail21Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBattleTrail21Base()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail21Base");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		ConfBattleTrail21Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr, "_allConfList");
		ConfBattleTrail21Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail21Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr, 100672540);
		ConfBattleTrail21Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr, 100672541);
		ConfBattleTrail21Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr, 100672542);
		ConfBattleTrail21Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr, 100672543);
		ConfBattleTrail21Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail21Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr, 100672544);
		ConfBattleTrail21Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr, 100672545);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleTrail21Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail21Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the backing field directly at its offset instead of calling the getter, and gives a
	/// mutable List rather than the read-only view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail21Item> _allConfList
	{
		get
		{
			// Field address is the object pointer plus the field offset, which is queried from the
			// runtime on each access.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleTrail21Item>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the _allConfList accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail21Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail21Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
