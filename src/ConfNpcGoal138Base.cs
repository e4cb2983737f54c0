/*
 * Wraps a native IL2CPP object of the runtime class ConfNpcGoal138Base. Through it, managed code
 * can read its config item list and three integer settings, and call its Init, AddItem,
 * GetItemValue and ContainsItemKey methods. The static constructor resolves the class pointer, the
 * _allConfList field handle and the method handles before any member is used. Instance members
 * then either pass this.Pointer and a handle to il2cpp_runtime_invoke or read memory at the
 * field's runtime offset. After each invoke, RaiseExceptionIfNecessary turns a non-zero native
 * exception pointer into a managed exception before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal138Base : ConfBase
{
	/// <summary>
	/// Gets the list through the native getter rather than the field. A zero result becomes null.
	/// Otherwise every read builds a new read-only list wrapper over the same native list, so two
	/// reads give distinct wrapper objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal138Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Receives the native exception pointer. It starts at zero so that a call that does
			// not throw leaves it zero and RaiseExceptionIfNecessary does nothing.
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal138Item_0, this.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal138Item>(intPtr) : null;
		}
	}

	/// <summary>
	/// The runtime hands back the Int32 result boxed. Its unboxed data is read as an int.
	/// </summary>
	public unsafe int refugeeUpValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839215, RefRangeEnd = 1839216, XrefRangeStart = 1839212, XrefRangeEnd = 1839215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr_get_refugeeUpValue_Public_get_Int32_0, this.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the int
			// out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as refugeeUpValue, with its own method handle.
	/// </summary>
	public unsafe int eliteUpValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839219, RefRangeEnd = 1839220, XrefRangeStart = 1839216, XrefRangeEnd = 1839219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr_get_eliteUpValue_Public_get_Int32_0, this.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as refugeeUpValue, with its own method handle.
	/// </summary>
	public unsafe int npcGoalWeight138
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839223, RefRangeEnd = 1839224, XrefRangeStart = 1839220, XrefRangeEnd = 1839223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr_get_npcGoalWeight138_Public_get_Int32_0, this.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's Init runs instead of this
	/// class's one. Init1 below invokes its handle directly with no such lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839224, XrefRangeEnd = 1839253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfNpcGoal138Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839253, XrefRangeEnd = 1839272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The runtime takes arguments as an array of pointers. A one-slot stack buffer holds the
	/// native pointer of item. The call is dispatched virtually, like Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839272, XrefRangeEnd = 1839281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfNpcGoal138Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed key is first converted into a new native string, which is the single argument.
	/// The boxed Int32 result is unboxed as in the getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839284, XrefRangeEnd = 1839294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the key the same way as GetItemValue. The boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839294, XrefRangeEnd = 1839302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object of this class and binds the wrapper to it through the pointer
	/// constructor. Allocation alone does not run the native constructor, so it is then invoked
	/// explicitly on the new object.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal138Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Base.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type. il2cpp_runtime_class_init runs the native
	/// class's static initialization. The field handle is then found by name and the method handles
	/// by metadata token, all relative to the class pointer stored above.
	/// </summary>
	static ConfNpcGoal138Base()
	{
		Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal138Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr);
		ConfNpcGoal138Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal138Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal138Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676597);
		ConfNpcGoal138Base.NativeMethodInfoPtr_get_refugeeUpValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676598);
		ConfNpcGoal138Base.NativeMethodInfoPtr_get_eliteUpValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676599);
		ConfNpcGoal138Base.NativeMethodInfoPtr_get_npcGoalWeight138_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676600);
		ConfNpcGoal138Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676601);
		ConfNpcGoal138Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676602);
		ConfNpcGoal138Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676603);
		ConfNpcGoal138Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal138Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676604);
		ConfNpcGoal138Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676605);
		ConfNpcGoal138Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676606);
		ConfNpcGoal138Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr, 100676607);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor goes through it after allocating.
	/// </summary>
	public ConfNpcGoal138Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal138Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native _allConfList field. Only its offset is used, by the _allConfList
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal138Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refugeeUpValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteUpValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalWeight138_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal138Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field in place, bypassing the allConfList getter. A zero pointer
	/// reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal138Item> _allConfList
	{
		get
		{
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal138Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcGoal138Item>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal138Base.NativeFieldInfoPtr__allConfList)), intPtr);
		}
	}
}
