/*
 * Wraps one native configuration record with two string fields and two integer fields, reading and
 * writing them directly at offsets resolved by the static constructor. Strings are converted
 * between native and managed form on every access, so each read allocates a new managed string and
 * each write allocates a new native one. The parameterless constructor allocates and constructs a
 * native instance. The IntPtr constructor wraps an instance that already exists, as Clone does
 * with the copy the native side returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfTownBuildingItem : ConfBaseItem
{
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_name);
			// Converts the native string in the field slot to a managed string. A zero slot yields
			// null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Allocates a native copy of the value and stores it through the write barrier so the
			// collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int type
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_type);
			// Integers are read in place with no conversion, since the field holds a value rather
			// than a reference.
			return *(int*)((void*)intPtr);
		}
		// Writes the 32-bit value straight into native memory. The field holds no reference, so it
		// needs no GC write barrier, unlike the string setters.
		set
		{
			*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_type))) = value;
		}
	}

	public unsafe int main
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_main);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_main))) = value;
		}
	}

	public unsafe string area
	{
		get
		{
			// Same pattern as name: a fresh managed string on each read, null when the slot is
			// zero.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_area);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownBuildingItem.NativeFieldInfoPtr_area), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor so its
	/// field initialisers take effect.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownBuildingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownBuildingItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378546, XrefRangeEnd = 2378553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownBuildingItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly, not virtually. The native method decides what the copy contains and
		// how deep it goes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownBuildingItem.NativeMethodInfoPtr_Clone_Public_ConfTownBuildingItem_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfTownBuildingItem result;
		// A zero result becomes null rather than a wrapper over an invalid pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfTownBuildingItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Resolves the native class and caches the field offsets and method handles before any
	/// accessor can run. Every property above reads one of these.
	/// </summary>
	static ConfTownBuildingItem()
	{
		Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBuildingItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr);
		ConfTownBuildingItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr, "name");
		ConfTownBuildingItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr, "type");
		ConfTownBuildingItem.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr, "main");
		ConfTownBuildingItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr, "area");
		ConfTownBuildingItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr, 100681030);
		ConfTownBuildingItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr, 100681031);
		ConfTownBuildingItem.NativeMethodInfoPtr_Clone_Public_ConfTownBuildingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr, 100681032);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor. Clone uses it to
	/// wrap the copy it receives.
	/// </summary>
	public ConfTownBuildingItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownBuildingItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_main;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownBuildingItem_0;
}
