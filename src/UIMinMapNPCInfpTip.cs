/*
 * Wraps the native UIMinMapNPCInfpTip class so managed code can create one, refresh it with an
 * area name and a list of WorldUnitBase units, and call its Init and DestroyUI methods. The static
 * constructor finds the class in Assembly-CSharp.dll by name and caches method handles by token.
 * Each wrapper method then packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any exception the runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIMinMapNPCInfpTip : UIMinMapNPCInfoTipBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_List_1_WorldUnitBase_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_String_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr));
		}
	}

	static UIMinMapNPCInfpTip()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialized
		// before any method handle is resolved from it.
		Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapNPCInfpTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr, 100686907);
		NativeMethodInfoPtr_InitData_Public_Void_String_List_1_WorldUnitBase_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr, 100686908);
		NativeMethodInfoPtr_UpdateUI_Public_Void_String_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr, 100686909);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr, 100686910);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr, 100686911);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public UIMinMapNPCInfpTip(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2615123, RefRangeEnd=2615124,  XrefRangeStart = 2614949, XrefRangeEnd = 2615123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI(string areaName, Il2CppSystem.Collections.Generic.List<WorldUnitBase> units)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots hold the arguments in the native signature's order: first the area name
		// converted to a native string, then the list's native pointer, which is zero when units
		// is null.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(areaName);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
		IntPtr exc = default(IntPtr);
		// The native method reads the argument array in place, so the stack slots must stay valid
		// until the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_String_List_1_WorldUnitBase_0, obj, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd=0,  XrefRangeStart = 2614935, XrefRangeEnd = 2614936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		// Init is virtual, so il2cpp_object_get_virtual_method first picks the implementation for
		// this object's actual native class, letting a subclass override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as Init, so a subclass's DestroyUI runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), obj, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe UIMinMapNPCInfpTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMinMapNPCInfpTip>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This line runs its
		// native parameterless constructor, and any exception it reports is rethrown next.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
