/*
 * Exposes a native IL2CPP object to managed code: its index and equipPropsData fields and its
 * OnCreate method. The static constructor resolves the native class by name, runs its class
 * initialization and caches the field and method handles, and every other member depends on those
 * handles being set. Field accessors read and write the native object's memory at offsets the
 * runtime reports. OnCreate goes through the runtime's virtual method lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSwarm.Data;

public class UnitActionSpriteRemoveEquip : UnitActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_equipPropsData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	static UnitActionSpriteRemoveEquip()
	{
		// Stored first, because each lookup below and the Il2CppType property read the class
		// pointer from this shared per-type store.
		Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpriteRemoveEquip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr);
		UnitActionSpriteRemoveEquip.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr, "index");
		UnitActionSpriteRemoveEquip.NativeFieldInfoPtr_equipPropsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr, "equipPropsData");
		// Methods are found by metadata token, while the fields above are found by name.
		UnitActionSpriteRemoveEquip.NativeMethodInfoPtr__ctor_Public_Void_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr, 100698447);
		UnitActionSpriteRemoveEquip.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr, 100698448);
		UnitActionSpriteRemoveEquip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr, 100698449);
	}

	public UnitActionSpriteRemoveEquip(IntPtr a)
		: base(a)
	{
	}

	public unsafe int index
	{
		get
		{
			// The address is the native object's start plus the field offset. An int holds no
			// object reference, so the setter writes it with no write barrier.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveEquip.NativeFieldInfoPtr_index));
			return *(int*)num.ToPointer();
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveEquip.NativeFieldInfoPtr_index));
			*(int*)num.ToPointer() = value;
		}
	}

	public unsafe DataProps.PropsData equipPropsData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveEquip.NativeFieldInfoPtr_equipPropsData));
			IntPtr num2 = *(IntPtr*)num.ToPointer();
			// A zero pointer becomes null; otherwise each read wraps the native object in a new
			// managed instance.
			return (num2 == (IntPtr)0) ? null : new DataProps.PropsData(num2);
		}
		set
		{
			IntPtr num = base.Pointer;
			// Goes through the runtime's write barrier so the garbage collector sees the reference
			// now held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteRemoveEquip.NativeFieldInfoPtr_equipPropsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteRemoveEquip>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011573, XrefRangeEnd = 3011586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Resolving the virtual method on the object's own class lets a native override run. A
		// native exception lands in value instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteRemoveEquip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
