/*
 * Exposes a native IL2CPP configuration object of type ConfNpcGoal124Base to managed code,
 * forwarding every member to the native runtime rather than holding any data itself. The static
 * constructor runs first and resolves the native class, the _allConfList field and one method
 * handle per wrapped member, storing them in the static readonly IntPtr fields that the other
 * members read. Each property getter and method passes its handle, the native pointer of this
 * instance and a packed argument array to il2cpp_runtime_invoke, rethrows any native exception,
 * and converts the returned pointer back into an int, bool or wrapper object. The _allConfList
 * property skips method calls and reads or writes the native field at its runtime offset instead.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;


public class ConfNpcGoal124Base : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList list, used only to look up the field's byte offset
	/// inside the object in the _allConfList accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the method handles below are resolved once by metadata token in the static
	/// constructor; the getters and methods pass them to il2cpp_runtime_invoke, so every member
	/// depends on the static constructor having filled its handle first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal124Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_talkWeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightParaC_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defameRolePer_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_talkScoreRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0;

	/// <summary>
	/// Init and AddItem are resolved again through il2cpp_object_get_virtual_method before each
	/// call, so this handle serves as the slot from which the instance's own implementation is
	/// found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal124Item_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are invoked straight through these two handles, with no
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed default constructor
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the list the native getter hands back, typed as a read-only view; a zero pointer
	/// from the native side becomes null rather than a wrapper around nothing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal124Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* param = null;
			// intPtr receives any native exception object raised during the call and stays zero
			// when the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal124Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Must run before the return value is used, since after a native exception the
			// returned pointer holds no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal124Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer without copying its elements, so reads through the
				// wrapper see the native list's current contents.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal124Item>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Every int getter in this class follows one path: invoke the native getter on this instance,
	/// rethrow a native exception, then unbox the result. Nothing is cached on the managed side, so
	/// each read crosses into the runtime again and reflects the native value at that moment.
	/// </summary>
	public unsafe int searchRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837984, RefRangeEnd = 1837985, XrefRangeStart = 1837981, XrefRangeEnd = 1837984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
			// pointer to the boxed payload, which is read here as a 32-bit int.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as searchRange with only the method handle changed; the remaining
	/// int getters down to listCountMax differ from it in the same way.
	/// </summary>
	public unsafe int talkWeight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837985, XrefRangeEnd = 1837988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_talkWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int matchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837991, RefRangeEnd = 1837992, XrefRangeStart = 1837988, XrefRangeEnd = 1837991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int matchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837995, RefRangeEnd = 1837996, XrefRangeStart = 1837992, XrefRangeEnd = 1837995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int closeScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837999, RefRangeEnd = 1838000, XrefRangeStart = 1837996, XrefRangeEnd = 1837999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int hateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838003, RefRangeEnd = 1838004, XrefRangeStart = 1838000, XrefRangeEnd = 1838003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int weightParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838007, RefRangeEnd = 1838008, XrefRangeStart = 1838004, XrefRangeEnd = 1838007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int weightParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838011, RefRangeEnd = 1838012, XrefRangeStart = 1838008, XrefRangeEnd = 1838011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int weightMin
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1838015, RefRangeEnd = 1838017, XrefRangeStart = 1838012, XrefRangeEnd = 1838015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int weightParaC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838020, RefRangeEnd = 1838021, XrefRangeStart = 1838017, XrefRangeEnd = 1838020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int defameRolePer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838024, RefRangeEnd = 1838025, XrefRangeStart = 1838021, XrefRangeEnd = 1838024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_defameRolePer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int talkScoreRequire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838025, XrefRangeEnd = 1838028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_talkScoreRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	public unsafe int listCountMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1838031, RefRangeEnd = 1838033, XrefRangeStart = 1838028, XrefRangeEnd = 1838031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method finds the implementation for the
	/// actual native class of this object, so an override of Init in a subclass runs instead of
	/// this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838033, XrefRangeEnd = 1838044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal124Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native Init1 directly through its handle, without virtual lookup, so the
	/// method bound to this handle runs whatever the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1838123, RefRangeEnd = 1838124, XrefRangeStart = 1838044, XrefRangeEnd = 1838123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the item's native pointer in a one-slot argument array and dispatches virtually, as
	/// Init does, so the implementation on the object's real class receives the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838124, XrefRangeEnd = 1838133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// stackalloc reserves room for exactly one pointer, matching the single ConfBaseItem
		// parameter; the array lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal124Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed key to a native string, calls the native GetItemValue directly, and
	/// unboxes the int result the same way the property getters do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838136, XrefRangeEnd = 1838146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot holds the native string built from the key.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked without virtual lookup, so the native method bound to this handle runs
		// regardless of the object's runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
	}

	/// <summary>
	/// Same call shape as GetItemValue, converting the key to a native string, but the boxed result
	/// is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838146, XrefRangeEnd = 1838154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native Boolean payload and reads it as a managed bool.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native constructor on it; the allocation step alone does not perform the native
	/// initialization.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal124Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The native constructor takes no arguments, so a null array is passed.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal124Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used, filling the class pointer and every handle that the
	/// accessors and methods read.
	/// </summary>
	static ConfNpcGoal124Base()
	{
		// Looks the class up by assembly name, an empty namespace and the type name; the pointer
		// goes into the shared per-type store, which the default constructor and Il2CppType also
		// read.
		Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal124Base");
		// Runs the native class's static initialization before its field and method handles are
		// fetched and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr);
		// The field is found by its native name, so this string must match the native field
		// exactly for the _allConfList accessors to work.
		ConfNpcGoal124Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, "_allConfList");
		// Methods are fetched by metadata token rather than by name; each token is paired with its
		// handle here, and pairing a token with the wrong handle would bind a member to the wrong
		// native method.
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal124Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676404);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676405);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_talkWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676406);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676407);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676408);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676409);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676410);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676411);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676412);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676413);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_weightParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676414);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_defameRolePer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676415);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_talkScoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676416);
		ConfNpcGoal124Base.NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676417);
		ConfNpcGoal124Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676418);
		ConfNpcGoal124Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676419);
		ConfNpcGoal124Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676420);
		ConfNpcGoal124Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal124Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676421);
		ConfNpcGoal124Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676422);
		ConfNpcGoal124Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676423);
		ConfNpcGoal124Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr, 100676424);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor; the default constructor chains through here after allocating.
	/// </summary>
	public ConfNpcGoal124Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal124Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing native field directly by offset instead of calling a native
	/// method, and exposes it as the mutable List rather than the read-only view that allConfList
	/// returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal124Item> _allConfList
	{
		get
		{
			// The field offset is queried from the runtime on each access and added to the
			// object's base address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal124Base.NativeFieldInfoPtr__allConfList);
			// Reads the stored object reference; a zero value means the native field holds no list
			// and maps to null below.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal124Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is created on every read, so two reads give distinct
				// wrapper objects over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal124Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the
			// garbage collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal124Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
