/*
 * Exposes a native IL2CPP configuration object to managed code: a list of ConfNpcGoal140Item
 * entries, five integer settings, and methods to initialise the object, add items and look up
 * values by string key. Each instance wraps a pointer to the native object, and each member either
 * calls a native method through il2cpp_runtime_invoke or reads and writes a field at its native
 * offset. The static constructor resolves the class, field and method handles that every member
 * depends on, so it has to finish before anything else runs. C# guarantees this because the static
 * constructor runs before the first instance is created or any static member is touched.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcGoal140Base : ConfBase
{
	/// <summary>
	/// Every read calls the native getter and, when it returns a non-null object, wraps it in a new
	/// IReadOnlyList wrapper. Two reads therefore give two distinct managed wrappers, even when
	/// they point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal140Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The native method is called with this object's pointer as the instance and no
			// arguments. The exception slot starts at zero and is filled in only if the native
			// call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal140Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer is turned into a managed exception here, before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so null is passed on rather
			// than a wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal140Item>(intPtr);
		}
	}

	/// <summary>
	/// The integer getters all follow the same pattern: call the native getter, check for a native
	/// exception, then unbox the result. Nothing is cached, so each read reflects the native
	/// object's current state.
	/// </summary>
	public unsafe int ownAppellationMinTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839406L, XrefRangeEnd = 1839409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_get_ownAppellationMinTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object.
			// il2cpp_object_unbox gives a pointer to the raw int inside that box, and it is read
			// through that pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter and selectPlayerRoleTimeMax read two separate native values. This code does not
	/// enforce any ordering between them.
	/// </summary>
	public unsafe int selectPlayerRoleTimeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839412L, RefRangeEnd = 1839413L, XrefRangeStart = 1839409L, XrefRangeEnd = 1839412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_get_selectPlayerRoleTimeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int selectPlayerRoleTimeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839416L, RefRangeEnd = 1839417L, XrefRangeStart = 1839413L, XrefRangeEnd = 1839416L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_get_selectPlayerRoleTimeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unboxed-int pattern as the getters above, backed by its own method handle.
	/// </summary>
	public unsafe int askPowerValueA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839420L, RefRangeEnd = 1839421L, XrefRangeStart = 1839417L, XrefRangeEnd = 1839420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_get_askPowerValueA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int askPowerProbability
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839424L, RefRangeEnd = 1839425L, XrefRangeStart = 1839421L, XrefRangeEnd = 1839424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_get_askPowerProbability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839425L, XrefRangeEnd = 1839436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// The call is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method. If a derived native class overrides Init, that
		// override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal140Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1839467L, RefRangeEnd = 1839468L, XrefRangeStart = 1839436L, XrefRangeEnd = 1839467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, this calls the stored method handle directly with no virtual lookup, so
		// exactly this class's native Init1 runs.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839468L, XrefRangeEnd = 1839477L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// The native call takes an array of argument pointers, one per parameter. A one-slot array
		// on the stack holds the single item argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is resolved virtually, like Init, so a native override receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal140Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839480L, XrefRangeEnd = 1839490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a new IL2CPP string on every call before it is handed
		// to the native method.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// This calls the handle directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is unboxed in the same way as the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839490L, XrefRangeEnd = 1839498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back as a boxed Boolean, so it is read through a bool pointer after
		// unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This constructor first allocates an uninitialised native object of this class and binds this
	/// wrapper to it through the pointer constructor. Only then does it run the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal140Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor has to run after allocation, because il2cpp_object_new only
		// allocates and does not run any constructor.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcGoal140Base()
	{
		// The class is found by assembly name, an empty namespace and the class name. The
		// resulting pointer is stored per generic type, so allocation and type lookups can use it.
		Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal140Base");
		// The native class is initialised before its fields and methods are looked up, so its own
		// static state is ready before any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr);
		// The field handle is looked up by name and later used to compute the field's offset
		// inside each native object.
		ConfNpcGoal140Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, "_allConfList");
		// Each method handle is fetched by metadata token. Each token has to match the native
		// method the field's name describes, otherwise calls would go to the wrong method.
		ConfNpcGoal140Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal140Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676625);
		ConfNpcGoal140Base.NativeMethodInfoPtr_get_ownAppellationMinTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676626);
		ConfNpcGoal140Base.NativeMethodInfoPtr_get_selectPlayerRoleTimeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676627);
		ConfNpcGoal140Base.NativeMethodInfoPtr_get_selectPlayerRoleTimeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676628);
		ConfNpcGoal140Base.NativeMethodInfoPtr_get_askPowerValueA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676629);
		ConfNpcGoal140Base.NativeMethodInfoPtr_get_askPowerProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676630);
		ConfNpcGoal140Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676631);
		ConfNpcGoal140Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676632);
		ConfNpcGoal140Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676633);
		ConfNpcGoal140Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal140Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676634);
		ConfNpcGoal140Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676635);
		ConfNpcGoal140Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676636);
		ConfNpcGoal140Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr, 100676637);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. The parameterless constructor also goes through this path once it has allocated
	/// its object.
	/// </summary>
	public ConfNpcGoal140Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native _allConfList field directly, with no native getter or setter involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal140Item> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset recorded for the
			// field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal140Base.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot gives null. Otherwise a new List wrapper is created around the stored
			// pointer on each read.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal140Item>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the native garbage collector knows about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal140Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal140Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles set once by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal140Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ownAppellationMinTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selectPlayerRoleTimeMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selectPlayerRoleTimeMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_askPowerValueA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_askPowerProbability_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal140Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
