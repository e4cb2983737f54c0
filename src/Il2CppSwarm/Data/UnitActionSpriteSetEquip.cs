/*
 * Exposes a native IL2CPP object with an index and an equipPropsData reference. It also has
 * invokers for its OnCreate method and for the _IsCreate_b__3_0 predicate over an EquipData value.
 * Managed instances only wrap an existing native pointer passed to the IntPtr constructor. The
 * static constructor resolves the class, initializes it and caches each field and method handle
 * the other members read, so it runs before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSwarm.Data;

public class UnitActionSpriteSetEquip : UnitActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011674, XrefRangeEnd = 3011690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The virtual lookup on the object's runtime class picks any native override of OnCreate
		// before invoking it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteSetEquip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011690, XrefRangeEnd = 3011691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _IsCreate_b__3_0(global::DataUnit.ArtifactSpriteData.FirstSprite.EquipData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array holding the native pointer of v.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Called directly through its cached handle, with no virtual lookup; the result comes back
		// as a boxed bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionSpriteSetEquip.NativeMethodInfoPtr__IsCreate_b__3_0_Private_Boolean_EquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Any native exception is raised here, before the unbox below, so the unbox runs only on a
		// returned result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing gives a pointer to the bool inside the box, which is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static UnitActionSpriteSetEquip()
	{
		// The class pointer is stored first, since each field and method lookup that follows reads
		// it.
		Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpriteSetEquip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr);
		UnitActionSpriteSetEquip.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr, "index");
		UnitActionSpriteSetEquip.NativeFieldInfoPtr_equipPropsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr, "equipPropsData");
		UnitActionSpriteSetEquip.NativeMethodInfoPtr__ctor_Public_Void_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr, 100698454);
		UnitActionSpriteSetEquip.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr, 100698455);
		UnitActionSpriteSetEquip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr, 100698456);
		UnitActionSpriteSetEquip.NativeMethodInfoPtr__IsCreate_b__3_0_Private_Boolean_EquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr, 100698457);
	}

	public UnitActionSpriteSetEquip(IntPtr a)
		: base(a)
	{
	}

	public unsafe int index
	{
		get
		{
			// The int lives inline at the field offset, so it is read and written directly with no
			// write barrier, unlike the reference field below.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteSetEquip.NativeFieldInfoPtr_index));
			return *(int*)num.ToPointer();
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteSetEquip.NativeFieldInfoPtr_index));
			*(int*)num.ToPointer() = value;
		}
	}

	public unsafe global::DataProps.PropsData equipPropsData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteSetEquip.NativeFieldInfoPtr_equipPropsData));
			IntPtr num2 = *(IntPtr*)num.ToPointer();
			// Zero yields null; any other pointer is wrapped in a new PropsData instance on each
			// read.
			return (num2 == (IntPtr)0) ? null : new global::DataProps.PropsData(num2);
		}
		set
		{
			IntPtr num = base.Pointer;
			// The write barrier tells the garbage collector that this object now references the
			// assigned value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteSetEquip.NativeFieldInfoPtr_equipPropsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteSetEquip>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_equipPropsData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__3_0_Private_Boolean_EquipData_0;
}
