/*
 * Exposes a native runtime configuration object to managed code as a thin wrapper, where each
 * member either calls a native method through a cached pointer or reads and writes a native field
 * at its byte offset. The static constructor resolves the class, field and method handles once,
 * and every instance member relies on them. Each call passes this object's native pointer plus an
 * exception slot, then rethrows any native exception before returning. Object results come back as
 * new managed wrappers, or null when the native side hands back a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffect1002Base : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList, looked up by name in the static constructor; the members
	/// below use it only to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are resolved by metadata token, so the token decides which native method each
	/// call reaches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffect1002Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonEffect1002Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonEffect1002Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Invoked through the stored handle with no virtual lookup, unlike Init and AddItem.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffect1002Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffect1002Item_0, intPtr, null, ref intPtr2);
			// Native code reports a thrown exception through intPtr2 instead of unwinding; this
			// rethrows it as a managed exception, so the result is used only after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer means the native getter returned null; otherwise a fresh wrapper is
			// built on every call.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonEffect1002Item>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103039, XrefRangeEnd = 1103050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Looks up the override for the object's runtime class first, so a subclass's native Init
		// runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEffect1002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1103213, RefRangeEnd = 1103214, XrefRangeStart = 1103050, XrefRangeEnd = 1103213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Private native method reached by its direct handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffect1002Base.NativeMethodInfoPtr_Init1_Private_Void_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103214, XrefRangeEnd = 1103223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// One-slot argument array on the stack holding the item's native pointer; a null item
		// becomes a zero pointer here, while a null this would not pass the check above.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually in the same way as Init, so an overriding AddItem on the runtime
		// class receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEffect1002Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a blank native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; an exception from that constructor surfaces only after the
	/// allocation has happened.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDungeonEffect1002Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffect1002Base.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs before any member is used, as C# guarantees; it finds the native class by assembly,
	/// empty namespace and name, forces the class's native static initialisation, then caches the
	/// field and method handles.
	/// </summary>
	static ConfDungeonEffect1002Base()
	{
		Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1002Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr);
		ConfDungeonEffect1002Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr, "_allConfList");
		ConfDungeonEffect1002Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffect1002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr, 100673133);
		ConfDungeonEffect1002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr, 100673134);
		ConfDungeonEffect1002Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr, 100673135);
		ConfDungeonEffect1002Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr, 100673136);
		ConfDungeonEffect1002Base.NativeMethodInfoPtr_GetItem_Public_ConfDungeonEffect1002Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr, 100673137);
		ConfDungeonEffect1002Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr, 100673138);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public ConfDungeonEffect1002Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffect1002Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1002Item> _allConfList
	{
		get
		{
			// Reads the field straight from memory at object address plus field offset, with no
			// native call; an object at address 4096 with offset 16 is read at 4112. The unsigned
			// offset is widened to ulong, then long, so the sum stays 64-bit.
			IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Base.NativeFieldInfoPtr__allConfList))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1002Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector learns of the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Base.NativeFieldInfoPtr__allConfList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
