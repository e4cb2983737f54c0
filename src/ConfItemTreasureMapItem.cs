/*
 * Wraps a native treasure-map configuration entry derived from ConfBaseItem and exposes its four
 * fields and a native Clone. The static constructor resolves the class, looks up field handles by
 * name and method handles by token, and every property and method reads those handles. Integer
 * fields are read and written as raw 32-bit values at the object address plus the field offset.
 * String fields are converted between native and managed strings on each access. A parameterless
 * construction creates and initialises a new native object, while the pointer constructor wraps
 * one that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ConfItemTreasureMapItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native entry and runs its native parameterless constructor on base.Pointer,
	/// the object just created; a native exception is rethrown.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemTreasureMapItem() : base(ClassInjector.DerivedConstructorPointer<ConfItemTreasureMapItem>())
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemTreasureMapItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368568, XrefRangeEnd = 1368575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTreasureMapItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes Clone directly with no virtual lookup and wraps the returned pointer in a new
		// instance; a zero result gives null. What the copy holds is decided by the native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemTreasureMapItem.NativeMethodInfoPtr_Clone_Public_ConfItemTreasureMapItem_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfItemTreasureMapItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfItemTreasureMapItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once: it resolves the class and forces its init, then looks up four field handles by
	/// name and three method handles by token. Instance members need these handles, and the static
	/// constructor sets them before any member runs.
	/// </summary>
	static ConfItemTreasureMapItem()
	{
		Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTreasureMapItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr);
		ConfItemTreasureMapItem.NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr, "eventID");
		ConfItemTreasureMapItem.NativeFieldInfoPtr_pointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr, "pointType");
		ConfItemTreasureMapItem.NativeFieldInfoPtr_pointValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr, "pointValues");
		ConfItemTreasureMapItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr, "cost");
		ConfItemTreasureMapItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr, 100674176);
		ConfItemTreasureMapItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr, 100674177);
		ConfItemTreasureMapItem.NativeMethodInfoPtr_Clone_Public_ConfItemTreasureMapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr, 100674178);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything; Clone uses this to return
	/// its result.
	/// </summary>
	public ConfItemTreasureMapItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Plain value field: the getter dereferences an int at the field's address and the setter
	/// writes one there. No write barrier is involved because no reference is stored.
	/// </summary>
	public unsafe int eventID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_eventID));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_eventID)) = value;
		}
	}

	public unsafe int pointType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_pointType));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_pointType)) = value;
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one, so changing the returned string
	/// never changes the field. A zero native pointer reads as null.
	/// </summary>
	public unsafe string pointValues
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_pointValues));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write allocates a native copy of value, or a zero pointer for null, and stores it
			// through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_pointValues)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion and null rules as pointValues; the field holds a string, not a
	/// number.
	/// </summary>
	public unsafe string cost
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_cost));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapItem.NativeFieldInfoPtr_cost)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Turns the stored class pointer into the runtime Type object for this entry class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles are filled only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventID;

	private static readonly IntPtr NativeFieldInfoPtr_pointType;

	private static readonly IntPtr NativeFieldInfoPtr_pointValues;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemTreasureMapItem_0;
}
