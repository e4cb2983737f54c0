/*
 * Wraps a native IL2CPP object of class UnitActionRoleDying so managed code can create one, call
 * its methods, and read or write its two fields. The static constructor resolves the class
 * pointer, the two field handles and the three method handles once. Every member after that works
 * through those handles. Method calls go through il2cpp_runtime_invoke with an array of argument
 * pointers, and field access reads or writes memory at the field's offset from the object's native
 * address. A native exception comes back through the out pointer and is rethrown right after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UnitActionRoleDying : UnitActionRoleBase
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3002115, RefRangeEnd = 3002118, XrefRangeStart = 3002110, XrefRangeEnd = 3002115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleDying(WorldUnitBase toUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr))
	{
		// The pointer constructor has already allocated a bare native object, and this body then
		// runs the native constructor on it, passing toUnit's native pointer as the single
		// argument.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDying.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002118, XrefRangeEnd = 3002170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The method is looked up with il2cpp_object_get_virtual_method, so an override on the
		// object's actual native class runs. It takes no arguments, which is why the argument
		// array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDying.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitBase toUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDying.NativeFieldInfoPtr_toUnit));
			// The field holds a native object pointer, not a value, so it is dereferenced here
			// before being wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldUnitBase worldUnitBase;
			if (intPtr2 == IntPtr.Zero)
			{
				worldUnitBase = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads return distinct managed objects
				// over the same native pointer.
				worldUnitBase = new WorldUnitBase(intPtr2);
			}
			return worldUnitBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store so the native
			// collector tracks the new reference. isGhost needs no barrier because it holds only a
			// bool.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDying.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isGhost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDying.NativeFieldInfoPtr_isGhost));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDying.NativeFieldInfoPtr_isGhost)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe void _OnCreate_b__3_0(bool value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)(&value);
		// Unlike OnCreate, this call uses the method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDying.NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static UnitActionRoleDying()
	{
		Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleDying");
		// The class initializer must run before the fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr);
		UnitActionRoleDying.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr, "toUnit");
		UnitActionRoleDying.NativeFieldInfoPtr_isGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr, "isGhost");
		UnitActionRoleDying.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr, 100698158);
		UnitActionRoleDying.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr, 100698159);
		UnitActionRoleDying.NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDying>.NativeClassPtr, 100698160);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything. The managed constructor also
	/// chains here after il2cpp_object_new.
	/// </summary>
	public UnitActionRoleDying(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isGhost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_0;
}
