/*
 * Exposes a native IL2CPP ConfBattleEffectClassNameBase object to managed code. Its members share
 * the same call pattern as the power configuration class: cached handles, il2cpp_runtime_invoke,
 * an exception check, and wrapping of returned pointers. The static constructor fills the handles
 * once, and the constructors, Init, Init1, AddItem and the list accessors rely on them afterward.
 * Reads of _allConfList go straight to native memory at the field's offset, and writes go through
 * a garbage collector write barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfBattleEffectClassNameBase : ConfBase
{
	/// <summary>
	/// Pointer constructor: it adopts an already allocated native object and calls no native code.
	/// </summary>
	public ConfBattleEffectClassNameBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the native getter's list as a read-only wrapper of ConfBattleEffectClassNameItem;
	/// each non-null call builds a distinct wrapper object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectClassNameItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr value = IntPtr.Zero;
			// No argument vector is passed because the getter takes none; any native exception
			// ends up in value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectClassNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectClassNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr pointer = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectClassNameItem> result;
			// A zero pointer returned from native code maps to null rather than to a wrapper
			// around an invalid address.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectClassNameItem>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Holds the handle of the native _allConfList field, from which the list accessors read its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectClassNameItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560831, XrefRangeEnd = 560842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr value = IntPtr.Zero;
		// The target is resolved against the runtime class of this object, so a native override of
		// Init takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectClassNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560963, RefRangeEnd = 560964, XrefRangeStart = 560842, XrefRangeEnd = 560963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr value = IntPtr.Zero;
		// The handle is invoked as cached, with no virtual resolution, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectClassNameBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560964, XrefRangeEnd = 560973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr value = IntPtr.Zero;
		// item's native pointer is placed in a single-entry stack array that is passed as the
		// argument list and discarded when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup again, so an overriding native class controls how item is handled.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectClassNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectClassNameItem_Int32_0;

	/// <summary>
	/// Allocation happens first in the chained constructor call, and only then is the native
	/// parameterless constructor invoked on the new instance, with its exceptions rethrown.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleEffectClassNameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectClassNameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any handle is used: the class is found by assembly, empty namespace and
	/// name, then initialized, and then its field and methods are resolved against it.
	/// </summary>
	static ConfBattleEffectClassNameBase()
	{
		Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectClassNameBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr);
		// The field handle is looked up by the native field name, and the methods that follow are
		// looked up by token.
		ConfBattleEffectClassNameBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr, "_allConfList");
		ConfBattleEffectClassNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectClassNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr, 100671989);
		ConfBattleEffectClassNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr, 100671990);
		ConfBattleEffectClassNameBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr, 100671991);
		ConfBattleEffectClassNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr, 100671992);
		ConfBattleEffectClassNameBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectClassNameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr, 100671993);
		ConfBattleEffectClassNameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr, 100671994);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from NativeClassPtr, which the static constructor
			// must already have set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectClassNameBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleEffectClassNameItem> _allConfList
	{
		get
		{
			// The address is computed as the native object pointer plus the field's offset; with a
			// pointer of 0x2000 and an offset of 0x18, the list reference is read from 0x2018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectClassNameBase.NativeFieldInfoPtr__allConfList));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// Zero is returned as null, and any other value is wrapped in a new List wrapper
			// sharing that native pointer.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleEffectClassNameItem>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the garbage collector see the new list
			// reference; a raw store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectClassNameBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
