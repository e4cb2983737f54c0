/*
 * Exposes a native IL2CPP object of class ConfBattleTrail13Base from Assembly-CSharp.dll to
 * managed code, holding only the object's native pointer. The static constructor resolves the
 * class, the _allConfList field and six methods once, and the other members use those cached
 * handles. Method wrappers pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The field wrapper
 * reads or writes memory at the field's offset. The list holds ConfBattleTrail13Item objects, and
 * AddItem accepts any ConfBaseItem.
 */
using System;

using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;

using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail13Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList. Its offset is looked up again on every access through
	/// the _allConfList property rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail13Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail13Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfBattleTrail13Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Calls the native getter directly by its method handle, with no virtual lookup and no
			// arguments. intPtr receives any native exception object, which the next line rethrows
			// as a managed exception before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail13Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native side comes back as null. Otherwise a new wrapper is
			// built on every call, so two reads give distinct managed objects even when they refer
			// to the same native list.
			return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfBattleTrail13Item>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865080L, XrefRangeEnd = 865091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Init is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so a native override of Init in a subclass runs
		// instead of the base body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 865320L, RefRangeEnd = 865321L, XrefRangeStart = 865091L, XrefRangeEnd = 865320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Unlike Init, Init1 is invoked directly by its handle with no virtual lookup, so the
		// exact method resolved in the static constructor is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865321L, XrefRangeEnd = 865330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A single argument slot on the stack holds the item's native pointer. A null item is
		// passed as a zero pointer, and the native method decides whether that is accepted.
		void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// Dispatched virtually, like Init, so the object's native runtime class decides which
		// AddItem body runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail13Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a zeroed native object. Invoking the
		// native .ctor next runs its initialisation; without it the fields stay at their zeroed
		// defaults.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBattleTrail13Base()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. It must
		// be stored first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail13Base");
		// Runs the native class initializer so the class is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr);
		// The field is resolved by name, and the methods below by metadata token. All of them are
		// cached for every instance.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail13Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr, 100672478);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr, 100672479);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr, 100672480);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail13Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr, 100672481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr, 100672482);
	}

	/// <summary>
	/// Wraps an existing native object at pointer a without running any constructor. The
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public ConfBattleTrail13Base(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail13Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfBattleTrail13Item> _allConfList
	{
		get
		{
			// The field's address is the object's native pointer plus the offset taken from the
			// field handle. The value stored there is the list reference.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// Reads the field directly, bypassing the native allConfList getter. An unset field
			// gives null, and a set one gives a fresh wrapper on each read.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfBattleTrail13Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value is written as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
