/*
 * Gives managed code access to a native UIIconSkillItem object: it calls the object's InitData and
 * UpdateUI methods, creates new instances, and reads or writes its data field. The static
 * constructor resolves the native class, then the field and method handles that every other member
 * depends on. Each call packs its arguments into a pointer array and runs the native method
 * through il2cpp_runtime_invoke. Any native exception reported back in ex is then rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIIconSkillItem : UIIconSkillItemBase
{
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2519697L, XrefRangeEnd = 2519712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitData(WorldUnitBase unit, DataProps.PropsData propsData)
	{
		// One slot per native parameter, filled in declaration order: unit, then propsData.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up through the instance's virtual table, so an override in the
		// object's native runtime type runs instead of this class's own body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconSkillItem.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, num, (void**)args, ref ex);
		// ex stays IntPtr.Zero unless the native method threw; a nonzero value becomes a managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2519712L, XrefRangeEnd = 2519721L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateUI()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// With no parameters, both branches of the conditional yield a null argument array. The
		// method is invoked directly by its handle, not through the virtual table as InitData is.
		IL2CPP.il2cpp_runtime_invoke(UIIconSkillItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((UIIconSkillItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 != IntPtr.Zero) ? IntPtr.Zero.ToPointer() : null), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(4)]
	public unsafe UIIconSkillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIIconSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((UIIconSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0 != IntPtr.Zero) ? IntPtr.Zero.ToPointer() : null), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UIIconSkillItem()
	{
		// The class pointer has to be stored before the lines below, since every field and method
		// lookup reads it.
		Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconSkillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr);
		UIIconSkillItem.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr, "data");
		// Method handles are found by metadata token, not by name.
		UIIconSkillItem.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr, 100685455);
		UIIconSkillItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr, 100685456);
		UIIconSkillItem.NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr, 100685457);
		UIIconSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr, 100685458);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public UIIconSkillItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DataProps.PropsSkillData data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIIconSkillItem.NativeFieldInfoPtr_data));
			IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
			// A zero reference reads as null. Otherwise a fresh wrapper is built on every read, so
			// two reads need not return the same managed object.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new DataProps.PropsSkillData(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIIconSkillItem.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconSkillItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
