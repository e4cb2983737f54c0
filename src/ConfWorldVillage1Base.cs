/*
 * Wraps a native runtime object of class ConfWorldVillage1Base so managed code can read and write
 * its _allConfList field and call its native methods. The static constructor resolves the native
 * class, field and method pointers once, and every accessor and method below depends on those
 * cached pointers. Field access works directly on memory at the field's offset inside the native
 * object, while method calls go through il2cpp_runtime_invoke and raise any reported native
 * exception as a managed one. Returned native pointers are wrapped in new managed objects, and a
 * zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldVillage1Base : ConfBase
{
	/// <summary>
	/// Wraps a native object that already exists at pointer and runs no native constructor; the
	/// parameterless constructor also chains here after allocating.
	/// </summary>
	public ConfWorldVillage1Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldVillage1Item> _allConfList
	{
		get
		{
			// The field's address is the object's base address plus the offset looked up from the
			// cached field descriptor, e.g. base 0x1000 with offset 0x18 gives 0x1018, where the
			// list pointer is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillage1Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfWorldVillage1Item> result;
			// Zero means the native field holds no list, so null is returned; otherwise each read
			// builds a new wrapper, so two reads give distinct managed objects over the same
			// native list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfWorldVillage1Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector records the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldVillage1Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConfWorldVillage1Base()
	{
		// Order matters here: the class pointer must be found and the class initialised before the
		// field and method lookups below, which all take that pointer.
		Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillage1Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr);
		ConfWorldVillage1Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr, "_allConfList");
		// Each method is found by its metadata token within this class rather than by name.
		ConfWorldVillage1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldVillage1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr, 100681711);
		ConfWorldVillage1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr, 100681712);
		ConfWorldVillage1Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr, 100681713);
		ConfWorldVillage1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr, 100681714);
		ConfWorldVillage1Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldVillage1Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr, 100681715);
		ConfWorldVillage1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr, 100681716);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2404541, RefRangeEnd = 2404542, XrefRangeStart = 2404533, XrefRangeEnd = 2404541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldVillage1Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the object; this step runs the native
		// constructor on it and raises a managed exception if one was reported.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldVillage1Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404521, XrefRangeEnd = 2404530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers, so the single item pointer
		// goes into a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is resolved against the object's actual native class, so an override in a
		// subclass runs in place of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldVillage1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2404520, RefRangeEnd = 2404521, XrefRangeStart = 2404473, XrefRangeEnd = 2404520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Init and AddItem, this invokes the cached method pointer directly, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldVillage1Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404462, XrefRangeEnd = 2404473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldVillage1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldVillage1Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Reads through the native getter rather than the field offset, so any logic in that
			// getter applies; the result is wrapped as a read-only list, or null when the getter
			// returns zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldVillage1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldVillage1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldVillage1Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldVillage1Item>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Field descriptor whose offset both _allConfList accessors look up on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles set in the static constructor; the wrappers above pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldVillage1Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldVillage1Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
