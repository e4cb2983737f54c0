/*
 * Lets managed code reach a native IL2CPP object of class UnitActionTownFightJoin: it reads and
 * writes the object's townFight reference and calls the native constructor and OnCreate. The
 * static constructor resolves the class, field and method handles once. Every accessor and call
 * then combines one of those handles with the object's native pointer. Exceptions raised on the
 * native side are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UnitActionTownFightJoin : UnitActionBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr));
		}
	}

	public unsafe MapBuildTownFight townFight
	{
		get
		{
			// The field's address is the object's native address plus the runtime offset of
			// townFight; the getter reads the pointer stored there and wraps it as a
			// MapBuildTownFight.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownFightJoin.NativeFieldInfoPtr_townFight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.PointerToValueGeneric<MapBuildTownFight>(intPtr2, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownFightJoin.NativeFieldInfoPtr_townFight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	public unsafe UnitActionTownFightJoin(MapBuildTownFight townFight) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(townFight);
		IL2CPP.il2cpp_runtime_invoke(UnitActionTownFightJoin.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTownFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr holds any exception object the native call produced; this rethrows it on the
		// managed side, and does nothing if it is still zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012308, XrefRangeEnd = 3012351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The method is resolved against this object's runtime class before the invoke, so an
		// override in a subclass runs. It takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownFightJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionTownFightJoin()
	{
		// The class pointer has to be resolved first, because the field and method lookups below
		// all take it as input.
		Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownFightJoin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr);
		UnitActionTownFightJoin.NativeFieldInfoPtr_townFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr, "townFight");
		UnitActionTownFightJoin.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTownFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr, 100698495);
		UnitActionTownFightJoin.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr, 100698496);
		UnitActionTownFightJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownFightJoin>.NativeClassPtr, 100698497);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains into this one.
	/// </summary>
	public UnitActionTownFightJoin(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_townFight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTownFight_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
