/*
 * Exposes a native IL2CPP object of class ConfRoleItemPowerBase to managed code through the object
 * pointer that the base class holds. The static constructor resolves the class, the _allConfList
 * field and the method handles once, and every member after that relies on those cached handles.
 * Field access reads or writes memory at the field's offset from the object pointer. Init, Init1,
 * AddItem and the allConfList getter forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. List entries are wrapped as
 * ConfRoleItemPowerItem.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleItemPowerBase : ConfBase
{
	/// <summary>
	/// Binds the wrapper to a native object pointer that already exists, without running any native
	/// constructor.
	/// </summary>
	public ConfRoleItemPowerBase(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleItemPowerItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object; the
			// offset is queried again on every access.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerBase.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfRoleItemPowerItem> result;
			// A zero reference maps to null. Any other value gets a new wrapper on each read, so
			// two reads give distinct managed objects over the same native list.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfRoleItemPowerItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleItemPowerBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleItemPowerItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter directly with no arguments. An exception raised inside the
			// runtime is written to exc and thrown as a managed exception on the next line, before
			// the result pointer is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleItemPowerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleItemPowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleItemPowerItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleItemPowerItem>(intPtr2);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 1911317, RefRangeEnd = 1911318, XrefRangeStart = 1911136, XrefRangeEnd = 1911317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the private native Init1 through its cached handle with no virtual dispatch; the
		// returned pointer is not used because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfRoleItemPowerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911125, XrefRangeEnd = 1911136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init1, this first resolves the method through il2cpp_object_get_virtual_method on
		// the actual native object, so an override in a native subclass runs instead of this
		// class's Init.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleItemPowerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911318, XrefRangeEnd = 1911327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native arguments are passed as an array of pointers. This one-slot stack buffer holds
		// the item's object pointer for the single parameter, and the call dispatches virtually
		// like Init.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleItemPowerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911330, XrefRangeEnd = 1911338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleItemPowerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfRoleItemPowerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRoleItemPowerBase()
	{
		// Runs once before first use. It finds the class in Assembly-CSharp.dll under an empty
		// namespace and runs its native class initialiser, so every handle below is set before any
		// instance member uses it.
		Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleItemPowerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr);
		ConfRoleItemPowerBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the assembly that is actually loaded.
		ConfRoleItemPowerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleItemPowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr, 100678123);
		ConfRoleItemPowerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr, 100678124);
		ConfRoleItemPowerBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr, 100678125);
		ConfRoleItemPowerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr, 100678126);
		ConfRoleItemPowerBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleItemPowerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr, 100678127);
		ConfRoleItemPowerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPowerBase>.NativeClassPtr, 100678128);
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleItemPowerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleItemPowerItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
