/*
 * Wraps a native IL2CPP object so managed code can read its list of configuration items and call
 * its initialization and item-adding methods. The static constructor finds the native class, the
 * _allConfList field and the method handles once. Each member then either invokes a native method
 * through il2cpp_runtime_invoke or reads and writes the field at its runtime offset. Native
 * exceptions come back through the exception pointer and are raised as managed exceptions after
 * each call. A zero native pointer in a result comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldAreaBaseBase : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList; the field's byte offset inside the native object is asked of
	/// the runtime on each access and not kept here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and wraps the returned pointer as a read-only list view over the
	/// native list; a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaBaseItem>(intPtr) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldAreaBaseItem> _allConfList
	{
		get
		{
			// Adds the runtime field offset to the object's base address to reach the slot that
			// holds the list pointer, then reads that pointer.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfWorldAreaBaseItem>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector learns of the new reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2386812, XrefRangeEnd = 2386823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's Init runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2387053, RefRangeEnd = 2387054, XrefRangeStart = 2386823, XrefRangeEnd = 2387053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked straight by its handle with no virtual lookup, so the method resolved for this
		// exact class runs even on subclass instances.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2387054, XrefRangeEnd = 2387063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native invoke takes an array of argument pointers; this single stack slot carries
		// the item's native pointer, or zero when item is null.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatch is virtual here as in Init, so an override of AddItem in the object's real
		// native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), objectPointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2387125, RefRangeEnd = 2387126, XrefRangeStart = 2387117, XrefRangeEnd = 2387125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldAreaBaseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWorldAreaBaseBase()
	{
		// Runs once before the class is first used; the native class must be found and initialized
		// before its field and method handles can be read from it.
		Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token, so each token must match the native
		// class's method of the same meaning.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr, 100681282);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr, 100681283);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr, 100681284);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr, 100681285);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr, 100681286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseBase>.NativeClassPtr, 100681287);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, as
	/// done when a native call returns an instance.
	/// </summary>
	public ConfWorldAreaBaseBase(IntPtr a)
		: base(a)
	{
	}
}
