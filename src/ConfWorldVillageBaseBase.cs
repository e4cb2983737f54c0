/*
 * Gives managed code access to a native ConfWorldVillageBaseBase object, whose _allConfList field
 * holds a list of ConfWorldVillageBaseItem entries. All members rely on the class, field and
 * method pointers that the static constructor caches, so that constructor has to finish before
 * anything else here can work. The field accessors read and write the native object's memory at
 * the field offset. The methods forward to the native implementations through
 * il2cpp_runtime_invoke, and a native exception reported by a call is rethrown in managed code. A
 * zero pointer from native code comes back as null, and any other pointer is wrapped in a newly
 * created managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldVillageBaseBase : ConfBase
{
	/// <summary>
	/// Adopts the native object at pointer as is; no native constructor runs on this path.
	/// </summary>
	public ConfWorldVillageBaseBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldVillageBaseItem> _allConfList
	{
		get
		{
			// Adds the field offset to the object's base address, e.g. 0x2000 plus 0x18 is 0x2018,
			// and the next line reads the list pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillageBaseBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfWorldVillageBaseItem> result;
			// An empty field gives null rather than a wrapper; a stored pointer is wrapped anew on
			// every read, so the managed objects differ between reads even when the native list is
			// the same.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfWorldVillageBaseItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native garbage collector track the
			// list now referenced by this object; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillageBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConfWorldVillageBaseBase()
	{
		// The class pointer is resolved and the class initialised first, because every lookup
		// after this one is made against that pointer.
		Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillageBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr);
		ConfWorldVillageBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token inside the class, not by name.
		ConfWorldVillageBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldVillageBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr, 100681720);
		ConfWorldVillageBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr, 100681721);
		ConfWorldVillageBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr, 100681722);
		ConfWorldVillageBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr, 100681723);
		ConfWorldVillageBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldVillageBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr, 100681724);
		ConfWorldVillageBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr, 100681725);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2404614, RefRangeEnd = 2404615, XrefRangeStart = 2404606, XrefRangeEnd = 2404614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldVillageBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object the chained call just allocated, then surfaces
		// any exception it reported.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldVillageBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldVillageBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter instead of reading _allConfList directly, so whatever that
			// getter does is applied before the result is wrapped as a read-only list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldVillageBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldVillageBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldVillageBaseItem> result;
			// The native getter may return zero, and that case is passed on as null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldVillageBaseItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404549, XrefRangeEnd = 2404576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the object's own native class means a subclass's Init override is the
		// one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldVillageBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404593, XrefRangeEnd = 2404602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native arguments are passed as an array of pointers, so item is placed in a single-slot
		// stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, this dispatches virtually, so an override of AddItem in a subclass receives
		// the item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldVillageBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404576, XrefRangeEnd = 2404593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This one calls its method handle directly, with no virtual lookup, so a subclass cannot
		// change which code runs.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldVillageBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Descriptor for the _allConfList field; both of its accessors read the field offset from it
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handles filled in by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldVillageBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldVillageBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
