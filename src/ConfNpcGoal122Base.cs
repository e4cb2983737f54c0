/*
 * Wraps a native runtime object of class ConfNpcGoal122Base so managed code can reach its list
 * field and call its native methods. The static constructor finds the native class, runs its class
 * initializer, then stores one field handle and a set of method handles that every member below
 * relies on. Field access adds the field's offset to the object's native address and reads or
 * writes memory directly, while method calls go through il2cpp_runtime_invoke and then rethrow any
 * native exception. Object results become new managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal122Base : ConfBase
{
	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored, so it is
	/// valid only after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal122Item> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the offset taken from the
			// stored field handle, and the list pointer is read straight from that slot.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122Base.NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal122Item> result;
			// A zero slot means the native field holds no list, so null is returned instead of a
			// wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper from the pointer, so two reads give two
				// wrapper objects.
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal122Item>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier so the garbage collector
			// sees the new list; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the list by invoking the native getter rather than reading the field slot, so any
	/// logic in that getter runs; a zero result maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal122Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal122Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// The native call reports failure through intPtr instead of throwing, so this line
			// turns it into a managed exception before the return pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal122Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal122Item>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The native getter returns its int boxed; unboxing yields a pointer to the int's data, which
	/// is read as the result.
	/// </summary>
	public unsafe int weightMoneyLow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837723, RefRangeEnd = 1837724, XrefRangeStart = 1837720, XrefRangeEnd = 1837723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Base.NativeMethodInfoPtr_get_weightMoneyLow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same boxed-int path as weightMoneyLow, through its own method handle.
	/// </summary>
	public unsafe int weightMoneyMore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837727, RefRangeEnd = 1837728, XrefRangeStart = 1837724, XrefRangeEnd = 1837727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Base.NativeMethodInfoPtr_get_weightMoneyMore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837728, XrefRangeEnd = 1837751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* obj = null;
		// The method is looked up on the object's actual runtime class first, so an override in a
		// native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal122Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837751, XrefRangeEnd = 1837764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* obj = null;
		// Unlike Init, this calls the stored handle directly with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837764, XrefRangeEnd = 1837773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot stack array holds the item's native pointer as the only argument. It is
		// needed only for the duration of this call.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually, like Init, so a subclass override of AddItem receives the item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal122Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837776, XrefRangeEnd = 1837786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int result is unboxed and read as the returned value.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837786, XrefRangeEnd = 1837794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed data is read as a bool, so the native method's boxed result must be a
		// boolean.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the base wrapper.
	/// Allocation alone runs no constructor code, so the body then invokes the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal122Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcGoal122Base()
	{
		// Looks the class up by assembly, an empty namespace and its name. The class initializer
		// must run before any field or method handle is used.
		Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr);
		ConfNpcGoal122Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, "_allConfList");
		// Each method handle is resolved from the class by a fixed metadata token and kept for the
		// life of the process.
		ConfNpcGoal122Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal122Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676367);
		ConfNpcGoal122Base.NativeMethodInfoPtr_get_weightMoneyLow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676368);
		ConfNpcGoal122Base.NativeMethodInfoPtr_get_weightMoneyMore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676369);
		ConfNpcGoal122Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676370);
		ConfNpcGoal122Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676371);
		ConfNpcGoal122Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676372);
		ConfNpcGoal122Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal122Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676373);
		ConfNpcGoal122Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676374);
		ConfNpcGoal122Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676375);
		ConfNpcGoal122Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Base>.NativeClassPtr, 100676376);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor, for pointers
	/// already held by native code.
	/// </summary>
	public ConfNpcGoal122Base(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Set once by the static constructor; each field access reads the current offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal122Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightMoneyLow_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightMoneyMore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal122Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
