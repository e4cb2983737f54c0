/*
 * Wraps the native UIGodEyeBossSkillBossItem class so managed code can create instances and call
 * its virtual Init and its InitData, which takes a ToggleGroup. The static constructor caches the
 * class and method pointers that every call hands to il2cpp_runtime_invoke. Native exceptions are
 * rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnhollowerRuntimeLib;

public class UIGodEyeBossSkillBossItem : UIGodEyeBossSkillBossItemBase
{
	static UIGodEyeBossSkillBossItem()
	{
		// The class must be found and initialized before the method tokens can be resolved against
		// it.
		Il2CppClassPointerStore<UIGodEyeBossSkillBossItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkillBossItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBossItem>.NativeClassPtr);
		UIGodEyeBossSkillBossItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItem>.NativeClassPtr, 100685389);
		UIGodEyeBossSkillBossItem.NativeMethodInfoPtr_InitData_Public_Void_ToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItem>.NativeClassPtr, 100685390);
		UIGodEyeBossSkillBossItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBossItem>.NativeClassPtr, 100685391);
	}

	/// <summary>
	/// Wraps an existing native object without constructing one.
	/// </summary>
	public UIGodEyeBossSkillBossItem(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBossItem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518108, XrefRangeEnd = 2518128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// Init is dispatched virtually: the runtime looks up the method on this object's actual
		// class, so an override in a native subclass runs instead of the base body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillBossItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2518135, RefRangeEnd = 2518136, XrefRangeStart = 2518128, XrefRangeEnd = 2518135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ToggleGroup tglGroup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// One slot holds the ToggleGroup's native pointer, matching the method's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tglGroup);
		// Unlike Init, InitData calls the stored method pointer directly, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItem.NativeMethodInfoPtr_InitData_Public_Void_ToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor, raising any exception
	/// that constructor throws.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIGodEyeBossSkillBossItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBossItem>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBossItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ToggleGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
