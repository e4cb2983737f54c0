/*
 * Lets managed code drive a native IL2CPP configuration table object through the IL2CPP runtime.
 * The static constructor resolves the native class, the _allConfList field and the method handles
 * once, and every instance member then forwards through those stored pointers. Method calls go
 * through il2cpp_runtime_invoke, which reports a native exception in an out pointer that is
 * rethrown as a managed exception right after the call. The list field is instead read and written
 * directly at its native offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial48Base : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Like the other handles below, set once by the static constructor, which runs before any
	/// member of this class can be used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial48Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial48Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe IReadOnlyList<ConfDungeonSpecial48Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded; the call is made only for its not-null check on
			// the wrapped object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked non-virtually with no arguments; intPtr receives any exception thrown on the
			// native side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial48Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise a new wrapper object is built around the
			// returned pointer on every call.
			return (result != IntPtr.Zero) ? new IReadOnlyList<ConfDungeonSpecial48Item>(result) : null;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Uses the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfDungeonSpecial48Item> _allConfList
	{
		get
		{
			// Reads the object pointer found at the object's base address plus the field offset;
			// zero means the native field is null.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Base.NativeFieldInfoPtr__allConfList));
			return (value != IntPtr.Zero) ? new List<ConfDungeonSpecial48Item>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the IL2CPP collector sees the new reference;
			// a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	[CallerCount(1)]
	public unsafe ConfDungeonSpecial48Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDungeonSpecial48Base()
	{
		// Must come first, since the class-init call and every field and method lookup below take
		// this class pointer.
		Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial48Base");
		// Runs the native class's static initialisation before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr);
		ConfDungeonSpecial48Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token rather than by name.
		ConfDungeonSpecial48Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial48Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100673214);
		ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100673215);
		ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100673216);
		ConfDungeonSpecial48Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100673217);
		ConfDungeonSpecial48Base.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial48Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100673218);
		ConfDungeonSpecial48Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100673219);
	}

	// Constructors
	public ConfDungeonSpecial48Base(IntPtr pointer) : base(pointer)
	{
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108089, XrefRangeEnd = 1108100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for this object's runtime class first, so a subclass's Init runs
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108161, RefRangeEnd = 1108162, XrefRangeStart = 1108100, XrefRangeEnd = 1108161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Init, this is invoked non-virtually through the stored handle.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108162, XrefRangeEnd = 1108171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item, the only
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an override of AddItem in the runtime class is the
		// one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecial48Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
