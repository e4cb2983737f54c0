/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfNpcPartFittingItem entries,
 * and forwards each call to a native method resolved once in the static constructor. Every call
 * follows one path: turn this wrapper into its native pointer, pack any arguments into a pointer
 * array, invoke through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Results come back as new wrappers around the same native objects, so all state lives on the
 * native side. The static constructor must finish before any other member works, because every
 * handle it fills starts as zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcPartFittingBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList; the _allConfList property asks for its offset on every
	/// access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartFittingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcPartFittingItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter directly, with no virtual lookup, and wraps the returned list
	/// pointer in a new read-only view; a zero pointer comes back as null, not as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcPartFittingItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartFittingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcPartFittingItem>(result) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864489, XrefRangeEnd = 1864500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exc = default(IntPtr);
		// Init is resolved through the object's virtual method table first, so an override in a
		// native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1864633, RefRangeEnd = 1864634, XrefRangeStart = 1864500, XrefRangeEnd = 1864633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exc = default(IntPtr);
		// Invoked by method handle directly, with no virtual lookup, so only this class's own
		// native body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864634, XrefRangeEnd = 1864643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack that holds the item's native pointer; because the
		// plain Il2CppObjectBaseToPtr is used here, a null item is passed as a zero pointer
		// instead of being rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is dispatched virtually, so a subclass override decides how the item
		// is stored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864649, XrefRangeEnd = 1864657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcPartFittingBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcPartFittingBase()
	{
		// The class is found by assembly, empty namespace and name, then initialised so its static
		// state is ready before any handle below is used.
		Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartFittingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token and pair one-to-one with the static fields
		// declared above.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcPartFittingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr, 100677070);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr, 100677071);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr, 100677073);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcPartFittingItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr, 100677074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr, 100677075);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; native call results
	/// are wrapped this way.
	/// </summary>
	public ConfNpcPartFittingBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartFittingBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcPartFittingItem> _allConfList
	{
		get
		{
			// The field address is the object's base address plus the field offset, for example
			// base 0x1000 with offset 0x10 reads the pointer at 0x1010.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr listPtr = *(IntPtr*)fieldAddress;
			// A zero pointer gives null; otherwise a new wrapper is made around the same native
			// list, so changes through it show up on the native object.
			return (listPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcPartFittingItem>(listPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
