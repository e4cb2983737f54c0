/*
 * Wraps a native IL2CPP configuration object so managed code can reach its item list, four integer
 * settings, its init and item methods, and a raw list field. The static constructor resolves the
 * native class once and caches a field handle and method pointers. Most members pass one of those
 * pointers, with the native object address, to il2cpp_runtime_invoke, collect any native exception
 * through an out pointer, and rethrow it with RaiseExceptionIfNecessary. Results come back as
 * object pointers that are either wrapped in a managed proxy or unboxed to a value, while
 * _allConfList reads and writes the field at its memory offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances are thin proxies: the state lives in the native object whose address is handed to the
/// base class.
/// </summary>
public class ConfNpcGoal134Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal134Item> allConfList {
		[CallerCount(1)]
		get
		{
			// Receives a native exception pointer from the invoke if one is thrown; it stays zero
			// on success, so the check that follows does nothing.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with a null argument array because it takes no parameters;
			// the result is a native object pointer that is wrapped below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal134Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal134Item> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a proxy around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed read-only list proxy.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal134Item>(intPtr3);
			}
			return result;
		}
	}

	public unsafe int reveProbability
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838859, RefRangeEnd = 1838860, XrefRangeStart = 1838856, XrefRangeEnd = 1838859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_get_reveProbability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed as an object; il2cpp_object_unbox gives the
			// address of its payload, which is read as a 32-bit int, and the reveCDMin, reveCDMax
			// and weightAdd getters below read their results the same way.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int reveCDMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838863, RefRangeEnd = 1838864, XrefRangeStart = 1838860, XrefRangeEnd = 1838863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_get_reveCDMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int reveCDMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838867, RefRangeEnd = 1838868, XrefRangeStart = 1838864, XrefRangeEnd = 1838867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_get_reveCDMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838871, RefRangeEnd = 1838872, XrefRangeStart = 1838868, XrefRangeEnd = 1838871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838872, XrefRangeEnd = 1838907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// Looks up the override of Init for the runtime class of this object before invoking, so a
		// subclass's native Init runs instead of this class's own version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal134Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838907, XrefRangeEnd = 1838932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = default(IntPtr);
		// Init1 is invoked through the stored method pointer with no virtual lookup, so this
		// class's own native implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838932, XrefRangeEnd = 1838941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack matches AddItem's single parameter and lives only
		// for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually, as Init does, passing the argument array; the item is converted
		// with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal134Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838944, XrefRangeEnd = 1838954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr intPtr = default(IntPtr);
		// The key is converted to a native string before it is placed in the single argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// A non-virtual call; its int result comes back boxed and is unboxed below, as in the
		// property getters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838954, XrefRangeEnd = 1838962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result is read from the unboxed payload as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this proxy to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation must come
	/// first because the invoke needs the object address.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal134Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used: it finds the native class by assembly and name,
	/// initializes it, and then caches the field handle and method pointers by metadata token,
	/// which the other members depend on.
	/// </summary>
	static ConfNpcGoal134Base()
	{
		Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal134Base");
		// Native class initialization runs before any field or method pointer is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr);
		ConfNpcGoal134Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal134Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal134Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676543);
		ConfNpcGoal134Base.NativeMethodInfoPtr_get_reveProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676544);
		ConfNpcGoal134Base.NativeMethodInfoPtr_get_reveCDMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676545);
		ConfNpcGoal134Base.NativeMethodInfoPtr_get_reveCDMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676546);
		ConfNpcGoal134Base.NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676547);
		ConfNpcGoal134Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676548);
		ConfNpcGoal134Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676549);
		ConfNpcGoal134Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676550);
		ConfNpcGoal134Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal134Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676551);
		ConfNpcGoal134Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676552);
		ConfNpcGoal134Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676553);
		ConfNpcGoal134Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr, 100676554);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor.
	/// </summary>
	public ConfNpcGoal134Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal134Base>.NativeClassPtr));

	/// <summary>
	/// Unlike allConfList, which invokes a native getter, this property reads and writes the
	/// backing list field directly in the object's memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal134Item> _allConfList
	{
		get
		{
			// The field address is the object address plus the field offset taken from the cached
			// field handle; the value stored there is a pointer to the native list.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal134Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal134Item> result;
			// A zero stored pointer maps to null instead of a proxy around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal134Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the GC write barrier so the native collector tracks
			// the new reference; a plain memory write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal134Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved in the static constructor; on each access only its field offset is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal134Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reveProbability_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reveCDMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reveCDMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal134Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
