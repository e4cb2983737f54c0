/*
 * Wraps a native configuration table object in the IL2CPP runtime so managed code can reach its
 * entries and call its methods. The static constructor resolves the native class, its _allConfList
 * field and its method handles once. Each wrapper member then either calls a native method through
 * il2cpp_runtime_invoke, with base.Pointer as the receiver, or reads and writes the field directly
 * at its runtime offset. A native exception comes back through the exception pointer and is
 * rethrown as a managed exception straight after each call. Entries are
 * ConfWorldFortuitousEvent8Item wrappers, while AddItem accepts the wider ConfBaseItem type.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEvent8Base : ConfBase
{
	/// <summary>
	/// Gets the entry list by calling the native getter, unlike _allConfList further down, which
	/// reads the field memory without any call.
	/// </summary>
	public unsafe IReadOnlyList<ConfWorldFortuitousEvent8Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Calls the native getter non-virtually; a zero result becomes null rather than a
			// wrapper around address zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent8Item_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfWorldFortuitousEvent8Item> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfWorldFortuitousEvent8Item>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2394014, XrefRangeEnd = 2394028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Init is resolved through il2cpp_object_get_virtual_method, so an override in the native
		// object's runtime class runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2394028, XrefRangeEnd = 2394032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Init1 is called directly by its handle, with no virtual lookup, so this class's own
		// native body always runs.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2394032, XrefRangeEnd = 2394041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// The native invoke takes an array of argument pointers; one stack slot carries the native
		// pointer of item.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch, as Init does, so a subclass override of AddItem is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2394052, RefRangeEnd = 2394053, XrefRangeStart = 2394044, XrefRangeEnd = 2394052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent8Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the native object; the
		// native parameterless constructor must still run here to initialise it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used; every static handle below is set here, and the
	/// wrapper members pass them to the runtime without checking for zero.
	/// </summary>
	static ConfWorldFortuitousEvent8Base()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent8Base");
		// Forces the native class's static initialisation before its field and its methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr);
		ConfWorldFortuitousEvent8Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, while the field above is looked up by
		// name.
		ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent8Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr, 100681569);
		ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr, 100681570);
		ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr, 100681571);
		ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr, 100681572);
		ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent8Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr, 100681573);
		ConfWorldFortuitousEvent8Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr, 100681574);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains to it with a freshly allocated object.
	/// </summary>
	public ConfWorldFortuitousEvent8Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime type object; the attribute
			// points callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent8Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfWorldFortuitousEvent8Item> _allConfList
	{
		get
		{
			// Reads the object reference stored at base.Pointer plus the field offset, which is
			// fetched from the runtime on every access.
			IntPtr value = *(IntPtr*)((long)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Base.NativeFieldInfoPtr__allConfList)));
			List<ConfWorldFortuitousEvent8Item> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ConfWorldFortuitousEvent8Item>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			// The store goes through the garbage collector's write barrier so the collector learns
			// of the new reference, which a plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent8Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent8Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent8Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
