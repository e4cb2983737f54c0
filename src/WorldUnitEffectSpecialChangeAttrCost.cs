/*
 * Lets managed code read, write and drive a native IL2CPP object of the class
 * WorldUnitEffectSpecialChangeAttrCost. Its two reference fields, value and objs, are reached
 * through native field offsets. Its Create, Destroy and constructor are invoked through
 * il2cpp_runtime_invoke. The static constructor resolves the class, the field handles (by name)
 * and the method handles (by token) before any member uses them. Native exceptions caught in the
 * out pointer are raised again as managed exceptions.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WorldUnitEffectSpecialChangeAttrCost : WorldUnitEffectSpecial
{
	public unsafe DynInt value
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// with an offset of 16, the pointer is read from the eight bytes at the object address
			// + 16 in a 64-bit process.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialChangeAttrCost.NativeFieldInfoPtr_value));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer becomes null. Otherwise each read makes a new DynInt wrapper around
			// the same native object, so two reads are different managed references.
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the garbage collector's write barrier, so the
			// collector is told about the new reference. A plain pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialChangeAttrCost.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Il2CppSystem.Object> objs
	{
		get
		{
			// Same offset read as value, but the pointer is wrapped as an Il2CppSystem List of
			// objects; a fresh wrapper is made on every read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialChangeAttrCost.NativeFieldInfoPtr_objs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new List<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the write barrier, as the value setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialChangeAttrCost.NativeFieldInfoPtr_objs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013985, XrefRangeEnd = 3014000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup runs the override on the object's actual native class. intPtr comes back
		// non-zero only when the native code threw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialChangeAttrCost.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014000, XrefRangeEnd = 3014011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like Create, with the same exception handling.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialChangeAttrCost.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it, and raises any
	/// exception that constructor threw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014011, XrefRangeEnd = 3014022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectSpecialChangeAttrCost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialChangeAttrCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectSpecialChangeAttrCost()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialChangeAttrCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr);
		// Fields are found by their native names, while the methods below are found by token; both
		// depend on the class pointer set just above.
		WorldUnitEffectSpecialChangeAttrCost.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr, "value");
		WorldUnitEffectSpecialChangeAttrCost.NativeFieldInfoPtr_objs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr, "objs");
		WorldUnitEffectSpecialChangeAttrCost.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr, 100698610);
		WorldUnitEffectSpecialChangeAttrCost.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr, 100698611);
		WorldUnitEffectSpecialChangeAttrCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr, 100698612);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public WorldUnitEffectSpecialChangeAttrCost(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAttrCost>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles whose offsets the properties above read on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_objs;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
