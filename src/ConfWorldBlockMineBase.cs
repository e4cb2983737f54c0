/*
 * Wraps a native IL2CPP object of class ConfWorldBlockMineBase so managed code can reach its list
 * of ConfWorldBlockMineItem entries and call its Init, Init1, AddItem and constructor. The static
 * constructor resolves the native class, its _allConfList field and its method handles once. After
 * that, every member either hands a cached handle to il2cpp_runtime_invoke or reads and writes the
 * field at its native offset. Each invoke collects any native exception into exc, and
 * RaiseExceptionIfNecessary rethrows it as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockMineBase : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper member passes its own
	/// handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockMineItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockMineItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2389445L, RefRangeEnd = 2389446L, XrefRangeStart = 2389437L, XrefRangeEnd = 2389445L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockMineBase(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object with
		// il2cpp_object_new, so this body only runs the native constructor on it; exc stays zero
		// unless native code throws.
		IntPtr exc = default;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer goes
	/// straight to the base wrapper.
	/// </summary>
	public ConfWorldBlockMineBase(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineItem> allConfList
	{
		[CallerCount(1)]
		get {
			// This first call only checks that this is not null, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ret  = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockMineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = ret;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineItem> res;
			// A zero pointer maps to null rather than to a wrapper around nothing; otherwise a new
			// wrapper is built on each read, so two reads give distinct managed objects.
			if (ret == IntPtr.Zero)
				res = null;
			else
				res = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineItem>(resultPtr);
			return res;
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2389302L, XrefRangeEnd = 2389313L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
	    // Init is looked up virtually: il2cpp_object_get_virtual_method picks the method for the
	    // object's actual native class, so an override in a subclass runs instead of this class's
	    // Init.
	    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2389424L, RefRangeEnd = 2389425L, XrefRangeStart = 2389313L, XrefRangeEnd = 2389424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
	    // Init1 is invoked directly through its cached handle, with no virtual lookup.
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2389425L, XrefRangeEnd = 2389434L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// item may be null: Il2CppObjectBaseToPtr then yields a zero pointer, unlike the NotNull
		// form used for this, which throws.
		var _item_native = IL2CPP.Il2CppObjectBaseToPtr(item);

		IntPtr exc = default;
	    // The address of _item_native serves as the one-element argument array the runtime
	    // expects.
	    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &_item_native, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfWorldBlockMineBase()
	{
		// The class lookup has to come first because every field and method lookup below takes
		// NativeClassPtr; il2cpp_runtime_class_init then runs the native class's static
		// initialisation before any member is used.
		Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMineBase");
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockMineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr, 100681385);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr, 100681386);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr, 100681387);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr, 100681388);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockMineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr, 100681389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr, 100681390);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			var classPtr = Il2CppClassPointerStore<ConfWorldBlockMineBase>.NativeClassPtr;
			// Turns the cached class pointer into a native type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
		}
	}

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBlockMineItem> _allConfList
	{
		get {
			// Finds the field by adding its native offset to the object's address, then reads the
			// object pointer stored there.
			var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			var fieldValue = *(IntPtr*) (fieldAddress);
			Il2CppSystem.Collections.Generic.List<ConfWorldBlockMineItem> ret;
			if (fieldValue == IntPtr.Zero) ret = null;
			else ret = new Il2CppSystem.Collections.Generic.List<ConfWorldBlockMineItem>(fieldValue);
			return ret;
		}
		set {
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
