/*
 * Managed wrapper around a native IL2CPP object that holds a list of ConfMakePillLevelItem
 * entries, where every member forwards to the native runtime instead of running its own logic. The
 * static constructor resolves the class, the _allConfList field and each method by metadata token
 * once, and all later calls reuse those cached pointers. Field access reads or writes memory at
 * the field's offset inside the native object. Method calls go through il2cpp_runtime_invoke, and
 * a native exception is rethrown as a managed one before any result is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMakePillLevelBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, set by the static constructor and used to look up the
	/// field's byte offset on each get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillLevelItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMakePillLevelItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running any
	/// native constructor; the getters use it to wrap objects returned from native code.
	/// </summary>
	public ConfMakePillLevelBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<ConfMakePillLevelItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports,
			// so a wrapper with no native object throws here before any memory is read.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over the same native list.
			return fieldValue == IntPtr.Zero ? null : new List<ConfMakePillLevelItem>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and a null value is written as a zero pointer by Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfMakePillLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native getter is invoked directly by its method handle with no arguments, and
			// the list returned is whatever that native getter produces.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfMakePillLevelItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1750482, XrefRangeEnd = 1750493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init is virtual, so the implementation for the object's actual native class is looked up
		// first and a subclass override runs in place of this one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1750515, RefRangeEnd = 1750516, XrefRangeStart = 1750493, XrefRangeEnd = 1750515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init1 is not looked up virtually; its cached handle is invoked as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1750516, XrefRangeEnd = 1750525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack holding item's native pointer, where a null item is
		// passed as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfMakePillLevelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfMakePillLevelBase()
	{
		// The class pointer has to be resolved first because every field and method handle below
		// is looked up against it, and il2cpp_runtime_class_init runs the native static
		// initializer before those lookups.
		Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillLevelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr, 100674318);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr, 100674319);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr, 100674320);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr, 100674321);
		NativeMethodInfoPtr_GetItem_Public_ConfMakePillLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr, 100674322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr, 100674323);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the cached class pointer, so it relies on the static
			// constructor having already run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillLevelBase>.NativeClassPtr));
		}
	}
}
