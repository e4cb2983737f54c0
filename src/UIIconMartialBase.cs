/*
 * Managed side of the native UIIconMartialBase class, a subclass of UIIconItemBase whose calls are
 * forwarded to the native runtime. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and resolves five method handles by token. CreateMartialInfo, CloseMartialInfo
 * and the parameterless constructor then pass those handles to il2cpp_runtime_invoke together with
 * this object's pointer. Arguments travel as object pointers in a stack-allocated array, and any
 * native exception is rethrown after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UIIconMartialBase : UIIconItemBase
{
	/// <summary>
	/// Method handles filled in once by the static constructor; each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMartialInfo_Public_Void_WorldUnitBase_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMartialInfo_Public_Void_WorldUnitBase_PropsData_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMartialInfo_Public_Void_WorldUnitBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseMartialInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519206, XrefRangeEnd = 2519241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMartialInfo(WorldUnitBase unit, DataUnit.ActionMartialData actionMartialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Two slots, one per parameter in declaration order: unit first, then actionMartialData.
		IntPtr* args = stackalloc IntPtr[2];
		// A null argument becomes a zero pointer, so the native method receives null instead of
		// this line throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMartialInfo_Public_Void_WorldUnitBase_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519303, XrefRangeEnd = 2519330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseMartialInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMartialInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIIconMartialBase()
	{
		// The class pointer must be set and initialized before the method lookups below, which all
		// search within it, and before the nested wrapper classes resolve their own classes under
		// it.
		Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconMartialBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr);
		NativeMethodInfoPtr_CreateMartialInfo_Public_Void_WorldUnitBase_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, 100685435);
		NativeMethodInfoPtr_CreateMartialInfo_Public_Void_WorldUnitBase_PropsData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, 100685436);
		NativeMethodInfoPtr_OpenMartialInfo_Public_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, 100685437);
		NativeMethodInfoPtr_CloseMartialInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, 100685438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, 100685439);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public UIIconMartialBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr));
		}
	}

	[method: CallerCount(4)]
	public unsafe UIIconMartialBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = null;
		// Runs the native constructor on the object allocated by il2cpp_object_new, and the next
		// line rethrows any native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
