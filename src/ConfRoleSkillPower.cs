/*
 * Wraps the native ConfRoleSkillPower object and adds direct access to its itemsKey dictionary
 * field, alongside OnInit and the constructors. Field access uses the offset of a field handle
 * resolved in the static constructor, not a method call. Reads and writes therefore touch native
 * object memory directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleSkillPower : ConfRoleSkillPowerBase
{
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleSkillPowerItem> itemsKey
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's start. A zero
			// pointer is returned as null; otherwise each read builds a new dictionary wrapper.
			IntPtr handle = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleSkillPower.NativeFieldInfoPtr_itemsKey));
			if (handle == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleSkillPowerItem>(handle);
		}
		set
		{
			IntPtr instance = base.Pointer;
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleSkillPower.NativeFieldInfoPtr_itemsKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412525, XrefRangeEnd = 2412560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		// Uses a virtual lookup on the runtime class, as the other wrappers do; native exceptions
		// come back through the next line as managed ones.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleSkillPower.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native instance and then invokes its native constructor, because without the
	/// second step the constructor body never runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2412605, RefRangeEnd = 2412606, XrefRangeStart = 2412590, XrefRangeEnd = 2412605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleSkillPower() : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleSkillPower.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfRoleSkillPower()
	{
		Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSkillPower");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr);
		// The field handle is fetched by name after the class pointer is set. itemsKey reads its
		// offset again on every get and set.
		ConfRoleSkillPower.NativeFieldInfoPtr_itemsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr, "itemsKey");
		ConfRoleSkillPower.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr, 100681962U);
		ConfRoleSkillPower.NativeMethodInfoPtr_GetItem_Public_ConfRoleSkillPowerItem_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr, 100681963U);
		ConfRoleSkillPower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr, 100681964U);
	}

	public ConfRoleSkillPower(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle whose offset locates itemsKey inside the object; it is assigned once, in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemsKey;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleSkillPowerItem_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
