/*
 * Lets managed code work with a native IL2CPP object of class ConfBattleEffectBasePowerBase by
 * calling its methods and reading and writing its _allConfList field through raw pointers. The
 * static constructor resolves the native class, runs its class initializer, and stores a field
 * handle and several method handles in static readonly fields. Every member later hands those
 * handles to the runtime together with this object's native pointer. Each call then turns any
 * exception pointer the runtime reports into a managed throw. Returned native pointers become new
 * managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfBattleEffectBasePowerBase : ConfBase
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor below reaches this one only after it has allocated a fresh instance.
	/// </summary>
	public ConfBattleEffectBasePowerBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter and wraps the list it returns; each non-null read builds a new
	/// wrapper with new, so two reads are never reference-equal even when they wrap the same native
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectBasePowerItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr value = IntPtr.Zero;
			// The runtime writes an exception pointer into value; it stays zero on success, and
			// the next line throws when it is set.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectBasePowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr pointer = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectBasePowerItem> result;
			// A zero pointer means the native getter returned null, so the result is a managed
			// null and not a wrapper around address zero.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectBasePowerItem>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Field handle for _allConfList, set by the static constructor; the _allConfList accessors
	/// read the field's byte offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectBasePowerItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559608, XrefRangeEnd = 559619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr value = IntPtr.Zero;
		// The method is looked up with il2cpp_object_get_virtual_method against this object's
		// runtime class, so an override in a native subclass runs instead of this class's own
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560811, RefRangeEnd = 560812, XrefRangeStart = 559619, XrefRangeEnd = 560811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr value = IntPtr.Zero;
		// Unlike Init, the handle is invoked directly with no virtual lookup, so the native method
		// cached for this class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560812, XrefRangeEnd = 560821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr value = IntPtr.Zero;
		// A one-slot argument vector on the stack that holds item's native pointer; the runtime
		// reads the arguments from it, and it exists only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually, like Init, so an overriding native class decides what happens to
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectBasePowerItem_Int32_0;

	/// <summary>
	/// First allocates a native instance of the cached class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on that instance; without the
	/// allocation step the native constructor would have no object to run on.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleEffectBasePowerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBasePowerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member reads the cached handles; the class pointer must be resolved and
	/// initialized first, because every later lookup is made against it.
	/// </summary>
	static ConfBattleEffectBasePowerBase()
	{
		Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectBasePowerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr);
		// The field is found by its native name, while the method handles below are found by
		// metadata token.
		ConfBattleEffectBasePowerBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr, "_allConfList");
		ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectBasePowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr, 100671980);
		ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr, 100671981);
		ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr, 100671982);
		ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr, 100671983);
		ConfBattleEffectBasePowerBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectBasePowerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr, 100671984);
		ConfBattleEffectBasePowerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr, 100671985);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object, so it depends on the
			// static constructor having already set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectBasePowerBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleEffectBasePowerItem> _allConfList
	{
		get
		{
			// The field address is the object's native base pointer plus the offset taken from the
			// field handle, so a base of 0x1000 with an offset of 0x10 gives 0x1010, where the
			// list reference is stored.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBasePowerBase.NativeFieldInfoPtr__allConfList));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A stored zero means the native field holds no list and is returned as null;
			// otherwise a new List wrapper is built around the same pointer.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleEffectBasePowerItem>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBasePowerBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
