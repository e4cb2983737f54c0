/*
 * Wraps the native UIGodEyeBossSkillSkillItem class, giving managed access to its virtual Init,
 * its InitData taking a ToggleGroup, and its constructors. Class and method pointers are resolved
 * once in the static constructor. Each call reuses them through il2cpp_runtime_invoke, and any
 * native exception is rethrown afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnhollowerRuntimeLib;

public class UIGodEyeBossSkillSkillItem : UIGodEyeBossSkillSkillItemBase
{
	static UIGodEyeBossSkillSkillItem()
	{
		// Looks the class up by assembly, empty namespace and class name. Initialization follows,
		// so the class is ready before its methods are resolved by token.
		Il2CppClassPointerStore<UIGodEyeBossSkillSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkillSkillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItem>.NativeClassPtr);
		UIGodEyeBossSkillSkillItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItem>.NativeClassPtr, 100685392);
		UIGodEyeBossSkillSkillItem.NativeMethodInfoPtr_InitData_Public_Void_ToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItem>.NativeClassPtr, 100685393);
		UIGodEyeBossSkillSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItem>.NativeClassPtr, 100685394);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; no native constructor runs.
	/// </summary>
	public UIGodEyeBossSkillSkillItem(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518136, XrefRangeEnd = 2518157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// The method pointer is first resolved against this object's runtime class, so Init
		// reaches whatever override the native object's class defines.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillSkillItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2518164, RefRangeEnd = 2518165, XrefRangeStart = 2518157, XrefRangeEnd = 2518164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ToggleGroup tglGroup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// The argument array has exactly one slot, for the ToggleGroup pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tglGroup);
		// The method pointer is invoked as it is, without the virtual lookup Init uses.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkillItem.NativeMethodInfoPtr_InitData_Public_Void_ToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Creates the native object first, wraps it through the IntPtr constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIGodEyeBossSkillSkillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItem>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ToggleGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
