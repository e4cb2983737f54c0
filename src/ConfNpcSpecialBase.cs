/*
 * Wraps a native IL2CPP configuration table object so managed code can read and replace its list
 * of NPC-special items and call its native methods. The static constructor resolves the native
 * class, one field handle and the method handles once. Every instance member depends on those
 * handles, so the static constructor has to finish before any instance member runs. Instance
 * members take the native pointer held by the base wrapper, call into the runtime through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Returned native
 * pointers are wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcSpecialBase : ConfBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the field's byte offset is looked
	/// up again on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSpecialItem_0;

	/// <summary>
	/// The Init and AddItem handles are passed through il2cpp_object_get_virtual_method before
	/// invoking, so an override on the object's real native class is the one that runs; the other
	/// handles are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcSpecialItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<ConfNpcSpecialItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset; for example, an
			// object at 0x1000 with the field at offset 0x18 is read from 0x1018.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// Each read wraps the native list in a fresh managed proxy, so two reads give two
			// distinct wrapper objects over one list; a zero pointer means the field holds no
			// list.
			return value == IntPtr.Zero ? null : new List<ConfNpcSpecialItem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write so the native collector
			// records the new reference; value is converted with the call that accepts null,
			// unlike the NotNull call used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfNpcSpecialItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Only checks that this wrapper still has a native object, throwing before any invoke
			// if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native getter with no arguments; a native exception comes back through the
			// exception out pointer instead of being thrown here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSpecialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer is rethrown as a managed exception, so a failed call
			// never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfNpcSpecialItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1865600L, XrefRangeEnd = 1865611L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Resolves the Init override for this object's actual native class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1865655L, RefRangeEnd = 1865656L, XrefRangeStart = 1865611L, XrefRangeEnd = 1865655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike Init, this handle is invoked as is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1865656L, XrefRangeEnd = 1865665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The single argument is passed as a one-element pointer array on the stack; a null item
		// is passed on as a zero pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(item) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the base wrapper, then
	/// runs the native parameterless constructor on it, since allocation alone leaves the fields at
	/// their defaults.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcSpecialBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcSpecialBase()
	{
		Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSpecialBase");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcSpecialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr, 100677193);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr, 100677194);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr, 100677195);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr, 100677196);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcSpecialItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr, 100677197);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr, 100677198);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, as the
	/// getters above do with returned pointers.
	/// </summary>
	public ConfNpcSpecialBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSpecialBase>.NativeClassPtr));
}
