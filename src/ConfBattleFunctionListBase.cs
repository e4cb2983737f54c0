/*
 * Wraps a native IL2CPP object of class ConfBattleFunctionListBase so managed code can call its
 * methods and read or write its _allConfList field. The static constructor resolves the class
 * pointer, the field handle and the method handles once, and every wrapper below relies on them.
 * Each call passes this object's native pointer to il2cpp_runtime_invoke, then rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. Init and AddItem dispatch through
 * the object's runtime class, so native overrides run, while the allConfList getter, Init1 and the
 * constructor invoke their handle directly. Native references that come back are wrapped again,
 * and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleFunctionListBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList; the field's offset is looked up from it on every
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the method handles below are set only in the static constructor and never change
	/// afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleFunctionListItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleFunctionListItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleFunctionListItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that this wrapper points at a native object; the same conversion is repeated
			// for the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleFunctionListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned native list as the read-only interface; a zero pointer yields
			// null instead of a wrapper.
			return result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleFunctionListItem>(result) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562791, XrefRangeEnd = 562802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override on this object's runtime class first, so a subclass Init runs
		// instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 563574, RefRangeEnd = 563575, XrefRangeStart = 562802, XrefRangeEnd = 563574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through the stored handle with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563575, XrefRangeEnd = 563584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of item; a null item is
		// passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup as in Init, so a subclass AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfBattleFunctionListBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleFunctionListBase()
	{
		// Looks the class up by assembly and name with an empty namespace, then initialises it
		// before any field or method handle is read from it.
		Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFunctionListBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleFunctionListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr, 100672042);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr, 100672043);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr, 100672044);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr, 100672045);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleFunctionListItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr, 100672046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr, 100672047);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor.
	/// </summary>
	public ConfBattleFunctionListBase(IntPtr obj0)
		: base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleFunctionListBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleFunctionListItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field's offset inside the native
			// object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr listPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means no list is set and yields null.
			return listPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConfBattleFunctionListItem>(listPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
