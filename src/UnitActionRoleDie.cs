/*
 * Wraps a native IL2CPP object of class UnitActionRoleDie as a managed object, reading and writing
 * its two fields directly in native memory and forwarding the constructor and OnCreate to native
 * methods through il2cpp_runtime_invoke. The static constructor must run before anything else,
 * because it resolves the class pointer and every field and method handle the accessors use. Field
 * accessors add a field's offset to the object's native address. Method calls pass their arguments
 * as an array of pointers and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionRoleDie : UnitActionRoleBase
{
	/// <summary>
	/// Handle used to look up the field's byte offset on each access; set once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isRealDie;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDie.NativeFieldInfoPtr_toUnit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldUnitBase result;
			// A zero native pointer reads as null. Otherwise each read builds a new wrapper, so
			// two reads return distinct managed objects over the same native unit.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDie.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isRealDie
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDie.NativeFieldInfoPtr_isRealDie));
			// The field is one byte, so any nonzero value reads as true; the setter always writes
			// exactly 1 or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDie.NativeFieldInfoPtr_isRealDie)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(8), CachedScanResults(RefRangeStart = 3000749, RefRangeEnd = 3000757, XrefRangeStart = 3000744, XrefRangeEnd = 3000749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleDie(WorldUnitBase toUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes one argument, so the argument array holds a single pointer,
		// to toUnit.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)toUnit);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDie.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000758, XrefRangeEnd = 3000790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The method is resolved against the object's runtime class, so a native override in a
		// subclass is the one invoked. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UnitActionRoleDie.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionRoleDie()
	{
		// Order matters: the class must be found and initialized before its fields and methods can
		// be looked up.
		Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleDie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr);
		UnitActionRoleDie.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, "toUnit");
		UnitActionRoleDie.NativeFieldInfoPtr_isRealDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, "isRealDie");
		UnitActionRoleDie.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, 100698120);
		UnitActionRoleDie.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, 100698121);
		UnitActionRoleDie.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, 100698122);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// </summary>
	public UnitActionRoleDie(IntPtr pointer) : base(pointer)
	{
	}
}
