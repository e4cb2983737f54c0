/*
 * Exposes a native IL2CPP object of class ConfNpcAction2002Base to managed code, forwarding each
 * call into the runtime and exposing the native `_allConfList` field. The static constructor
 * resolves the native class, runs its class initialization and caches a field handle and method
 * handles; every member below relies on those cached handles. Each method turns `this` into a
 * native pointer, invokes the matching native method with il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Native objects that come back are wrapped in new proxy
 * objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction2002Base : ConfBase
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, for
	/// instances handed back by native calls.
	/// </summary>
	public ConfNpcAction2002Base(IntPtr obj0) : base(obj0)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction2002Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction2002Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction2002Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks only that this proxy has a live native pointer, throwing if not; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// The cached method handle is invoked directly, with no virtual lookup on the object's
			// runtime class.
			IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction2002Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// arg holds a native exception pointer if the call threw; a nonzero value is raised
			// here as a managed exception before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Each read builds a new wrapper, so two reads give distinct managed objects over the
			// same native list.
			return (arg2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction2002Item>(arg2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820289, XrefRangeEnd = 1820300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init is virtual, so the method is first resolved against the object's runtime class, and
		// a native override runs instead of the base body.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1820688, RefRangeEnd = 1820689, XrefRangeStart = 1820300, XrefRangeEnd = 1820688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Called through the cached handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820689, XrefRangeEnd = 1820698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// The native invoke takes an array of argument pointers, and this single slot holds the
		// item's pointer; a null item becomes a zero pointer here rather than throwing, because
		// the non-NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually like Init, so a native override of AddItem receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820701, XrefRangeEnd = 1820709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction2002Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr))
	{
		// The object was just allocated natively with its fields unset; running the native
		// parameterless constructor here initializes it.
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ConfNpcAction2002Base()
	{
		// Looks the class up by assembly, empty namespace and name; every handle cached below is
		// derived from this pointer.
		Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2002Base");
		// Runs the native static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction2002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr, 100675125);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr, 100675126);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr, 100675127);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr, 100675128);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcAction2002Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr, 100675129);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr, 100675130);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction2002Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction2002Item> _allConfList
	{
		get
		{
			// Field address is the object's base pointer plus the field offset from the cached
			// handle; the object pointer stored there is read raw.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction2002Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
