/*
 * Lets managed callers create the native UnitActionTrigger1018 class and call its Destroy and
 * UpdateTrigger methods through the IL2CPP runtime. The static constructor resolves the class
 * pointer and four method handles by token. Each wrapper method invokes its handle on the object's
 * native pointer, then rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionTrigger1018 : UnitActionTriggerBase
{
	/// <summary>
	/// Handle for the native Init method that takes a WorldUnitBase, an int, a DataObjectData and
	/// an Action; the static constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the private UpdateTrigger, which its wrapper calls directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048766, XrefRangeEnd = 3048775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The result is discarded; this call only requires a non-null object before the invoke.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the Destroy override of the object's actual native class before invoking it, so
		// a subclass override runs; no arguments are passed.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTrigger1018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void UpdateTrigger()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked without a virtual lookup and with a null argument array, since the native method
		// takes no parameters.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1018.NativeMethodInfoPtr_UpdateTrigger_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Placed after the invoke so that a native exception captured in intPtr surfaces to the
		// caller as a managed one.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on that instance.
	/// </summary>
	[CallerCount(20990)]
	public unsafe UnitActionTrigger1018() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1018.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored and initialised before the
	/// token lookups, which all read it.
	/// </summary>
	static UnitActionTrigger1018()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1018");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr);
		UnitActionTrigger1018.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr, 100700351);
		UnitActionTrigger1018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr, 100700352);
		UnitActionTrigger1018.NativeMethodInfoPtr_UpdateTrigger_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr, 100700353);
		UnitActionTrigger1018.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr, 100700354);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor.
	/// </summary>
	public UnitActionTrigger1018(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a type handle and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1018>.NativeClassPtr));
		}
	}
}
