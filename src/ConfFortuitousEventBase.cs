/*
 * Exposes a native IL2CPP object of class ConfFortuitousEventBase to managed code, with each
 * member forwarding to the native runtime instead of running logic of its own. The static
 * constructor resolves the class pointer, the _allConfList field handle and the method handles
 * once. Each method wrapper then passes the object's native pointer and one of those handles to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Returned object
 * pointers are rewrapped in new managed proxies, with a zero pointer mapped to null, while
 * _allConfList reads and writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfFortuitousEventBase : ConfBase
{
	/// <summary>
	/// Each read calls the native getter directly and wraps the returned native list in a fresh
	/// proxy, so two reads give different proxy objects over the same native list, or null when the
	/// native side returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFortuitousEventItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Receives a pointer to any exception thrown natively; it starts at zero so
			// RaiseExceptionIfNecessary throws only when the call really failed.
			IntPtr num = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFortuitousEventItem_0, base.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFortuitousEventItem>(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129491, XrefRangeEnd = 1129502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr num = IntPtr.Zero;
		// Init is looked up through il2cpp_object_get_virtual_method, so a native override in a
		// subclass runs; Init1 below invokes its handle directly with no such lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfFortuitousEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1136353, RefRangeEnd = 1136354, XrefRangeStart = 1129502, XrefRangeEnd = 1136353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr num = IntPtr.Zero;
		// Invokes the private native method on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ConfFortuitousEventBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136354, XrefRangeEnd = 1136363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr num = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
		// argument goes into a one-slot array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfFortuitousEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136369, XrefRangeEnd = 1136377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfFortuitousEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr))
	{
		// The chained constructor only allocates a blank native object; this call runs the native
		// parameterless constructor on it, and both steps are needed for a usable instance.
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfFortuitousEventBase()
	{
		// The class is found by assembly, an empty namespace and its name, then initialized before
		// its field and methods are looked up; every wrapper relies on these handles being set
		// here.
		Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr);
		ConfFortuitousEventBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name.
		ConfFortuitousEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr, 100673506U);
		ConfFortuitousEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr, 100673507U);
		ConfFortuitousEventBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr, 100673508U);
		ConfFortuitousEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr, 100673509U);
		ConfFortuitousEventBase.NativeMethodInfoPtr_GetItem_Public_ConfFortuitousEventItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr, 100673510U);
		ConfFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr, 100673511U);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the wrappers use it
	/// to rewrap returned pointers.
	/// </summary>
	public ConfFortuitousEventBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFortuitousEventBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> _allConfList
	{
		get
		{
			// Finds the field by adding its runtime offset to the object's native address, which
			// requires this proxy to point at a live native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventBase.NativeFieldInfoPtr__allConfList));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFortuitousEventItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfFortuitousEventItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
