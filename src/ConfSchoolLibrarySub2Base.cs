/*
 * Wraps a native runtime class that holds a list of ConfSchoolLibrarySub2Item entries, and
 * forwards each call into the runtime instead of running logic in managed code. The static
 * constructor must run first. It resolves the class handle, initializes the native class, and
 * caches the field and method handles that the other members use. Calls go through
 * il2cpp_runtime_invoke; any native exception is captured in exc and rethrown afterwards. The
 * backing list can be reached two ways: allConfList asks the native getter, while _allConfList
 * reads and writes the field slot directly by offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolLibrarySub2Base : ConfBase
{
	// Note: this type is marked as 'beforefieldinit'.
	static ConfSchoolLibrarySub2Base()
	{
		// Stored first because every field and method lookup below takes this class handle as its
		// input.
		Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibrarySub2Base");
		// Runs the native class's static initialization before any cached handle is used, so
		// native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr);
		ConfSchoolLibrarySub2Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, not by name; these cached handles are what the
		// members below pass to il2cpp_runtime_invoke.
		ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibrarySub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr, 100679308);
		ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr, 100679309);
		ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr, 100679310);
		ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr, 100679311);
		ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibrarySub2Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr, 100679312);
		ConfSchoolLibrarySub2Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr, 100679313);
	}

	public unsafe IReadOnlyList<ConfSchoolLibrarySub2Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// A non-virtual call to the native getter, with this converted through the NotNull
			// variant.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibrarySub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new managed wrapper is built on each call,
			// so two reads give two distinct wrapper objects.
			return ret == IntPtr.Zero ? null : new IReadOnlyList<ConfSchoolLibrarySub2Item>(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247483, XrefRangeEnd = 2247494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// Resolves the override for this object's actual native class before invoking, so a
		// subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2247591, RefRangeEnd = 2247592, XrefRangeStart = 2247494, XrefRangeEnd = 2247591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exc = IntPtr.Zero;
		// Invoked directly through the cached handle with no virtual lookup, so this class's own
		// implementation runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247592, XrefRangeEnd = 2247601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exc = IntPtr.Zero;
		// A one-slot argument buffer on the stack holds item's native pointer; it only lives for
		// the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually, like Init, so an AddItem override in a native subclass takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLibrarySub2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it; the invoke needs the object pointer, so allocation
	/// must come first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2247612, RefRangeEnd = 2247613, XrefRangeStart = 2247604, XrefRangeEnd = 2247612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolLibrarySub2Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrarySub2Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists, without running any native constructor.
	/// </summary>
	public ConfSchoolLibrarySub2Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibrarySub2Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfSchoolLibrarySub2Item> _allConfList
	{
		get
		{
			// The field's offset is looked up on each access and added to the object's base
			// address; a zero slot yields null, otherwise a fresh wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrarySub2Base.NativeFieldInfoPtr__allConfList));
			return value == IntPtr.Zero ? null : new List<ConfSchoolLibrarySub2Item>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrarySub2Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved in the static constructor; only its offset is used, by the _allConfList accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLibrarySub2Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibrarySub2Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
