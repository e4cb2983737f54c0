/*
 * Wraps a native IL2CPP object of class ConfModRoleEffectType3Base so managed code can call its
 * methods and read or write its _allConfList field. The static constructor resolves the native
 * class, runs its class initializer, and caches one field handle and several method handles; every
 * member below depends on those handles. Calls pass this object's native pointer to
 * il2cpp_runtime_invoke, collect any native exception in exc and rethrow it through
 * RaiseExceptionIfNecessary. Native zero pointers come back as null, not as wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModRoleEffectType3Base : ConfBase
{
	static ConfModRoleEffectType3Base()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. The
		// resulting pointer is cached in Il2CppClassPointerStore and shared by the constructor,
		// the type property and the lookups below.
		Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType3Base");
		// Runs the native class initializer so the native class's static state is set up before
		// any cached method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr);
		// The field handle is found by name, while the method handles below are found by metadata
		// token.
		ConfModRoleEffectType3Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr, "_allConfList");
		ConfModRoleEffectType3Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType3Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr, 100674426);
		ConfModRoleEffectType3Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr, 100674427);
		ConfModRoleEffectType3Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr, 100674428);
		ConfModRoleEffectType3Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr, 100674429);
		ConfModRoleEffectType3Base.NativeMethodInfoPtr_GetItem_Public_ConfModRoleEffectType3Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr, 100674430);
		ConfModRoleEffectType3Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr, 100674431);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or initializing anything, for
	/// example a pointer returned from a native call.
	/// </summary>
	public ConfModRoleEffectType3Base(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModRoleEffectType3Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first call acts only as a check that the wrapper still refers to a native
			// object; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType3Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType3Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// An exception thrown inside the native getter arrives through exc and is rethrown
			// here before intPtr is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModRoleEffectType3Item> result;
			// A zero pointer maps to null, so callers test the result with an ordinary null check.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModRoleEffectType3Item>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769629, XrefRangeEnd = 1769640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method selects the override for the object's runtime class, so
		// a subclass's Init body runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModRoleEffectType3Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1771212, RefRangeEnd = 1771213, XrefRangeStart = 1769640, XrefRangeEnd = 1771212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through its fixed handle with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType3Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771213, XrefRangeEnd = 1771222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot argument array holds the item's native pointer; Il2CppObjectBaseToPtr is
		// used here rather than the NotNull variant, so a null item is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModRoleEffectType3Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771225, XrefRangeEnd = 1771233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModRoleEffectType3Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType3Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType3Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType3Item> _allConfList
	{
		get
		{
			// Reads the field straight from object memory, with no native method call: it takes
			// the object's base address plus the field offset the runtime reports. For an offset
			// of 16, it dereferences the pointer stored at base + 16.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType3Base.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType3Item> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns the concrete List held in the field, while allConfList returns whatever
				// the native getter hands back, typed as a read-only interface.
				result = new Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType3Item>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw memory write, so the
			// collector tracks the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType3Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and only read afterward by the members
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType3Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModRoleEffectType3Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
