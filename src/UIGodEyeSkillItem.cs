/*
 * Wraps the native UIGodEyeSkillItem class, a subclass of UIIconSkillItem, exposing its data field
 * as a property plus a parameterless constructor. The static constructor resolves the class, the
 * data field and the constructor. The property reads and writes the field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnhollowerRuntimeLib;

public class UIGodEyeSkillItem : UIIconSkillItem
{
	static UIGodEyeSkillItem()
	{
		Il2CppClassPointerStore<UIGodEyeSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeSkillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeSkillItem>.NativeClassPtr);
		// The field is resolved by name; its offset is requested from the runtime on each access
		// rather than stored.
		UIGodEyeSkillItem.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeSkillItem>.NativeClassPtr, "data");
		UIGodEyeSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeSkillItem>.NativeClassPtr, 100685395);
	}

	public UIGodEyeSkillItem(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeSkillItem>.NativeClassPtr));
		}
	}

	public unsafe DataProps.PropsSkillData data
	{
		get
		{
			// Reads the pointer stored at the field's offset inside this native object.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeSkillItem.NativeFieldInfoPtr_data);
			IntPtr pointer2 = *(IntPtr*)pointer.ToPointer();
			DataProps.PropsSkillData result;
			// A zero pointer gives null. Any other value is wrapped in a new PropsSkillData object
			// on every read.
			if (pointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DataProps.PropsSkillData(pointer2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeSkillItem.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates and constructs a new native object, and rethrows any exception from the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518165, XrefRangeEnd = 2518166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGodEyeSkillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeSkillItem>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGodEyeSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
