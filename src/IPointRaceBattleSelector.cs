/*
 * Managed wrapper over a native IL2CPP interface object, giving access to its unit getter and to
 * one Choose overload that forwards to the runtime object's own implementation. The static
 * constructor resolves the class pointer and the method handles once, before any member can use
 * them. Each call then looks up the virtual method on the wrapped object, passes its arguments as
 * an array of native pointers, and turns a reported native exception into a managed one.
 */
using System;

public class IPointRaceBattleSelector : UnhollowerBaseLib.Il2CppObjectBase
{
	/// <summary>
	/// Handle for the unit getter, set by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_unit_Public_Abstract_Virtual_New_get_WorldUnitBase_0;
	private static readonly nint NativeMethodInfoPtr_Choose_Public_Abstract_Virtual_New_Void_IEnumerable_1_WorldUnitBase_Int32_Action_1_List_1_WorldUnitBase_0;
	private static readonly nint NativeMethodInfoPtr_Choose_Public_Abstract_Virtual_New_Void_PointRaceBattleSelectArg_Action_1_WorldUnitBase_0;
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IPointRaceBattleSelector>.NativeClassPtr));
		}
	}


	public unsafe WorldUnitBase unit
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object, before any native call is made.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The handle is resolved against the concrete native object, so the implementing
			// class's getter runs rather than the interface slot.
			IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_unit_Public_Abstract_Virtual_New_get_WorldUnitBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
			// A non-zero exc means the native getter threw; it is raised here before the result is
			// read.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			// A zero pointer yields null; otherwise each read builds a new WorldUnitBase wrapper,
			// so two reads give distinct managed objects.
			return (intPtr2 == (IntPtr)0) ? ((WorldUnitBase)null) : new WorldUnitBase(intPtr2);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Choose(PointRaceBattleSelectArg argument, [System.Runtime.InteropServices.Optional] Il2CppSystem.Action<WorldUnitBase> callback)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Slot order must match the native signature: argument first, then callback.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)argument),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)callback)
		};
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Choose_Public_Abstract_Virtual_New_Void_PointRaceBattleSelectArg_Action_1_WorldUnitBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// Any exception thrown natively by Choose surfaces here.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPointRaceBattleSelector()
	{
		// Resolves the class by assembly, empty namespace and name; the token lookups below depend
		// on this pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<IPointRaceBattleSelector>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPointRaceBattleSelector");
		// Each method handle is found by its metadata token within this class.
		NativeMethodInfoPtr_get_unit_Public_Abstract_Virtual_New_get_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IPointRaceBattleSelector>.NativeClassPtr, 100697007);
		NativeMethodInfoPtr_Choose_Public_Abstract_Virtual_New_Void_IEnumerable_1_WorldUnitBase_Int32_Action_1_List_1_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IPointRaceBattleSelector>.NativeClassPtr, 100697008);
		NativeMethodInfoPtr_Choose_Public_Abstract_Virtual_New_Void_PointRaceBattleSelectArg_Action_1_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IPointRaceBattleSelector>.NativeClassPtr, 100697009);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native instance is created.
	/// </summary>
	public IPointRaceBattleSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
