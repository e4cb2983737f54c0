/*
 * Gives managed code a handle on a native ConfRoleCreateHobbyBase object. Each wrapper method
 * passes the object's native pointer and any arguments to il2cpp_runtime_invoke, using a method
 * handle that the static constructor looked up once by metadata token. Any native exception is
 * then rethrown on the managed side. The _allConfList property makes no native call; it reads and
 * writes the object's memory at the offset the runtime reports for that field.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Inherits from ConfBase, so the IntPtr constructor hands the native pointer up to the base
/// wrapper, which keeps it for every later call.
/// </summary>
public class ConfRoleCreateHobbyBase : ConfBase
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; it allocates nothing and
	/// runs no native constructor code.
	/// </summary>
	public ConfRoleCreateHobbyBase(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a runtime Type, so it relies on the static
	/// constructor having already stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr));

	/// <summary>
	/// Handle of the native _allConfList field; the _allConfList property asks the runtime for its
	/// byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateHobbyItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = (IntPtr*)0;
			// A zero argument pointer means the native getter takes no arguments; it is called
			// through its own handle, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobbyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side comes back as null; any other pointer is wrapped
			// in a new read-only list view over that native list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateHobbyItem>(intPtr);
		}
	}


	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateHobbyItem_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884492, XrefRangeEnd = 1884503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		// The handle is first resolved against the object's runtime class, so an override of Init
		// in a subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCreateHobbyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 1884648, RefRangeEnd = 1884649, XrefRangeStart = 1884503, XrefRangeEnd = 1884648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		// Init1 is private on the native side, so its handle is invoked directly with no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobbyBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884649, XrefRangeEnd = 1884658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Builds a one-slot argument block on the stack holding item's native pointer; item goes
		// through the conversion that does not reject null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is dispatched virtually, so a subclass's AddItem receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCreateHobbyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleCreateHobbyItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884667, XrefRangeEnd = 1884675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleCreateHobbyBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = (IntPtr*)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobbyBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRoleCreateHobbyBase()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateHobbyBase");
		// Runs the native class's own static initialisation before any handle is used against it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr);
		ConfRoleCreateHobbyBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr, "_allConfList");
		ConfRoleCreateHobbyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr, 100677801);
		ConfRoleCreateHobbyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr, 100677802);
		ConfRoleCreateHobbyBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr, 100677803);
		ConfRoleCreateHobbyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr, 100677804);
		ConfRoleCreateHobbyBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleCreateHobbyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr, 100677805);
		ConfRoleCreateHobbyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyBase>.NativeClassPtr, 100677806);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleCreateHobbyItem> _allConfList
	{
		get
		{
			// The field's address is the object's address plus the runtime's offset; for example,
			// with an offset of 0x18, the list reference is read from object address + 0x18.
			IntPtr value = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateHobbyBase.NativeFieldInfoPtr__allConfList)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			// A zero reference in the field is returned as null rather than as a wrapper around a
			// zero pointer.
			return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleCreateHobbyItem>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value is stored as a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleCreateHobbyBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
