/*
 * Wraps a native IL2CPP ConfRoleEventBase object so managed code can reach its list of
 * ConfRoleEventItem entries and call its Init, Init1, AddItem and constructor methods. The static
 * constructor resolves the native class, the _allConfList field and the method handles once, and
 * every member below reuses those cached pointers. Each method call packs its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke on this object's native
 * pointer, and rethrows any native exception as a managed one. The _allConfList property skips
 * method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;

public class ConfRoleEventBase : ConfBase
{
	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored and the class
	/// initialised first, because every field and method lookup after it takes that pointer as
	/// input.
	/// </summary>
	static ConfRoleEventBase()
	{
		Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr);
		ConfRoleEventBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr, "_allConfList");
		ConfRoleEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr, 100677998);
		ConfRoleEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr, 100677999);
		ConfRoleEventBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr, 100678000);
		ConfRoleEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr, 100678001);
		ConfRoleEventBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleEventItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr, 100678002);
		ConfRoleEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr, 100678003);
	}

	public unsafe IReadOnlyList<ConfRoleEventItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// num receives a native exception pointer, if any, which RaiseExceptionIfNecessary
			// turns into a managed exception; param stays null because the getter takes no
			// arguments.
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result becomes null; otherwise a new wrapper is built around the returned
			// pointer on every read, so two reads give different managed objects for the same
			// native list.
			return (IReadOnlyList<ConfRoleEventItem>)(object)((intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfRoleEventItem>(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908047, XrefRangeEnd = 1908073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* param = null;
		// Init is resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908073, XrefRangeEnd = 1908089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* param = null;
		// Unlike Init and AddItem, Init1 is invoked through its handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleEventBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908089, XrefRangeEnd = 1908098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A one-slot stack buffer holds the single argument; Il2CppObjectBaseToPtr passes a null
		// item as a zero pointer rather than throwing.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is dispatched virtually like Init, so the method run depends on the object's
		// actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1908111, RefRangeEnd = 1908112, XrefRangeStart = 1908103, XrefRangeEnd = 1908111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the getters in this
	/// class use it to wrap returned objects.
	/// </summary>
	public ConfRoleEventBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEventBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfRoleEventItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset; a zero
			// pointer stored there is returned as null.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventBase.NativeFieldInfoPtr__allConfList));
			return (List<ConfRoleEventItem>)((num == IntPtr.Zero) ? null : new List<ConfRoleEventItem>(num));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleEventBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles here are filled only by the static constructor and read by the
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleEventItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleEventItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
