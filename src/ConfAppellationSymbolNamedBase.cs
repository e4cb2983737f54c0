/*
 * Gives managed code access to a native IL2CPP ConfAppellationSymbolNamedBase object, which holds
 * a list of ConfAppellationSymbolNamedItem entries and can be initialised or extended with items.
 * Once the static constructor has resolved the class, the _allConfList field and the method
 * handles, instance calls pass this object's native pointer to il2cpp_runtime_invoke. _allConfList
 * itself is read and written at its field offset. A native exception is reported through an out
 * pointer and rethrown as a managed one before any return value is used, and a zero pointer that
 * is returned or read maps to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfAppellationSymbolNamedBase : ConfBase
{
	public unsafe IReadOnlyList<ConfAppellationSymbolNamedItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is unused; the target pointer is obtained again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			// Direct, non-virtual invocation of the native getter, with no argument array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationSymbolNamedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = value;
			IReadOnlyList<ConfAppellationSymbolNamedItem> result;
			// If the native getter returns zero, callers get null. Any other pointer is wrapped in
			// a new IReadOnlyList proxy, so two reads yield two wrappers for the same native list.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfAppellationSymbolNamedItem>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335634, XrefRangeEnd = 335645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The virtual-method lookup picks the Init implementation of the object's runtime class,
		// so overrides in derived native classes are what run.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 335760, RefRangeEnd = 335761, XrefRangeStart = 335645, XrefRangeEnd = 335760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		// This private initialiser is reached directly through its handle, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335761, XrefRangeEnd = 335770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An argument block with a single slot for the item pointer. A null item becomes a zero
		// pointer here because the non-checking conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr2 = default(IntPtr);
		// Looks up the virtual method first, so a derived class's AddItem handles the item.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		// Rethrows any native exception raised during AddItem.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Order matters: the native object is allocated and handed to the base wrapper before the
	/// native constructor is invoked on that same pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfAppellationSymbolNamedBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationSymbolNamedBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Executed once before first use. Class lookup and native class initialisation must come
	/// before the field and method lookups, which take the class pointer. Each method handle is
	/// found by a numeric token and kept in a readonly static field.
	/// </summary>
	static ConfAppellationSymbolNamedBase()
	{
		Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationSymbolNamedBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr);
		ConfAppellationSymbolNamedBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr, "_allConfList");
		ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationSymbolNamedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr, 100671611);
		ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr, 100671612);
		ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr, 100671613);
		ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr, 100671614);
		ConfAppellationSymbolNamedBase.NativeMethodInfoPtr_GetItem_Public_ConfAppellationSymbolNamedItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr, 100671615);
		ConfAppellationSymbolNamedBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr, 100671616);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; neither allocation nor the native constructor
	/// happens.
	/// </summary>
	public ConfAppellationSymbolNamedBase(IntPtr A_0) : base(A_0)
	{
	}

	public unsafe List<ConfAppellationSymbolNamedItem> _allConfList
	{
		get
		{
			// The field's address is the object's base address plus the offset taken from the
			// field handle; the pointer stored there is read without a native call.
			IntPtr ptr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationSymbolNamedBase.NativeFieldInfoPtr__allConfList))));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			List<ConfAppellationSymbolNamedItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfAppellationSymbolNamedItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call lets the garbage collector track the stored reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationSymbolNamedBase.NativeFieldInfoPtr__allConfList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer from the static constructor into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationSymbolNamedBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle for _allConfList, used to compute its offset in both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAppellationSymbolNamedItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfAppellationSymbolNamedItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
