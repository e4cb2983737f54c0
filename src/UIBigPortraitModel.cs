/*
 * Exposes the native UIBigPortraitModel class to managed code as a proxy that holds only a native
 * object pointer and has no field accessors. The static constructor resolves the class and six
 * method handles by token. Each wrapper method passes its handle, the native this pointer and a
 * packed argument array to il2cpp_runtime_invoke, then rethrows any native exception. Init and
 * DestroyUI are dispatched virtually through the object's runtime class, while InitData,
 * ShowClothModel, _Init_b__0_0 and the constructor each call one fixed method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Remoting.Lifetime;

public class UIBigPortraitModel : UIBigPortraitModelBase
{
	/// <summary>
	/// Handle of the Init slot declared on this class; the virtual lookup maps it to the override
	/// for the object's actual class before the call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_ShowClothModel_Public_Void_ConfClothItemItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on every call, so a subclass
	/// version runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2562612, XrefRangeEnd = 2562644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Init; it takes no arguments, so the parameter array
	/// pointer stays null.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the fixed method without a virtual lookup; unit goes into the single argument slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2562645, RefRangeEnd = 2562647, XrefRangeStart = 2562644, XrefRangeEnd = 2562645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument goes through the plain conversion rather than the NotNull one applied to
		// this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes clothItem as the only argument, in the same way that InitData passes unit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2562648, RefRangeEnd = 2562649, XrefRangeStart = 2562647, XrefRangeEnd = 2562648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowClothModel(ConfClothItemItem clothItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(clothItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowClothModel_Public_Void_ConfClothItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object before the native constructor
	/// runs on it; in the other order there would be no object to construct.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBigPortraitModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method _Init_b__0_0 on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. The class is initialized before the method handles are looked
	/// up, and every wrapper above depends on those handles being set.
	/// </summary>
	static UIBigPortraitModel()
	{
		Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBigPortraitModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr, 100686012);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr, 100686013);
		NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr, 100686014);
		NativeMethodInfoPtr_ShowClothModel_Public_Void_ConfClothItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr, 100686015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr, 100686016);
		NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr, 100686017);
	}

	/// <summary>
	/// Binds to an existing native object; the parameterless constructor chains through here after
	/// allocation.
	/// </summary>
	public UIBigPortraitModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native class handle that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBigPortraitModel>.NativeClassPtr));
}
