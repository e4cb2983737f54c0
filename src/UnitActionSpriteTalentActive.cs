/*
 * Exposes a native IL2CPP object of the game to managed code. Each property reads or writes a
 * field of the native instance at an offset looked up at run time, and each method forwards its
 * call into the IL2CPP runtime and rethrows any native exception as a managed one. The static
 * constructor must run before any member is used, because it resolves the class pointer and every
 * field and method handle that the members depend on. Instances hold a pointer to an existing
 * native object, which is passed to the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionSpriteTalentActive : UnitActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011777, XrefRangeEnd = 3011780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The method is looked up with il2cpp_object_get_virtual_method on the actual native
		// object, so an override in a native subclass runs rather than this class's own body. The
		// single args slot carries the native pointer of unit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteTalentActive.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The runtime fills exception only if the native code threw. This call turns that into a
		// managed exception, so a failure inside Init surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> matList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset is added to the object's base address, and the reference pointer
			// stored at that address is read.
			IntPtr intPtr2 = *(IntPtr*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_matList)));

			// A zero pointer maps to null. Otherwise every read builds a new managed wrapper
			// around the same native list, so two reads return different wrapper objects for one
			// list.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so that the native garbage
			// collector records the new reference. A plain pointer write could let the collector
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_matList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe bool _IsCreate_b__7_0(DataUnit.ArtifactSpriteData.Talent v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		// This method is invoked through its handle directly, without the virtual lookup that Init
		// and OnCreate use, so no override is resolved.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionSpriteTalentActive.NativeMethodInfoPtr__IsCreate_b__7_0_Private_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the value inside the
		// box, and that pointer is dereferenced to get the result.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	public unsafe bool _IsCreate_b__7_1(DataUnit.ArtifactSpriteData.Talent v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		// This follows the same direct, non-virtual invocation and unboxing as the method above,
		// but through a different method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionSpriteTalentActive.NativeMethodInfoPtr__IsCreate_b__7_1_Private_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe int spriteSoleId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is read straight from the field's offset. No wrapper, conversion or barrier
			// is needed for a value type.
			return *(int*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_spriteSoleId)));
		}
		set
		{
			// Value-type fields are written in place, without the write barrier that the reference
			// fields use.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_spriteSoleId))) = value;
		}
	}

	public unsafe ConfArtifactSpriteTalentItem talentItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_talentItem)));

			// This maps a zero pointer to null the same way matList does, and it also creates a
			// new wrapper on each read.
			return (intPtr2 != (IntPtr)0) ? new ConfArtifactSpriteTalentItem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_talentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool occupies the field's storage directly, so reading it is a plain dereference
			// at the offset.
			return *(bool*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_useMaterial)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_useMaterial))) = value;
		}
	}

	public unsafe string useMaterialParam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string into a new managed string, so changes made to
			// the returned string never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_useMaterialParam))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first creates a native string from value and then stores that string's
			// pointer with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteTalentActive.NativeFieldInfoPtr_useMaterialParam)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011879, XrefRangeEnd = 3011885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// OnCreate takes no arguments, so args is null. Dispatch is virtual, as in Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteTalentActive.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnitActionSpriteTalentActive()
	{
		// Order matters here. The class pointer is resolved and the class is initialized before
		// any of the lookups below, since every one of them uses NativeClassPtr.
		Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpriteTalentActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr);
		// Field handles are found by name. Their offsets are fetched again on every property
		// access.
		UnitActionSpriteTalentActive.NativeFieldInfoPtr_matList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, "matList");
		UnitActionSpriteTalentActive.NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, "spriteSoleId");
		UnitActionSpriteTalentActive.NativeFieldInfoPtr_talentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, "talentItem");
		UnitActionSpriteTalentActive.NativeFieldInfoPtr_useMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, "useMaterial");
		UnitActionSpriteTalentActive.NativeFieldInfoPtr_useMaterialParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, "useMaterialParam");
		// Method handles are resolved by metadata token within this class, not by name.
		UnitActionSpriteTalentActive.NativeMethodInfoPtr__ctor_Public_Void_Int32_ConfArtifactSpriteTalentItem_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, 100698461);
		UnitActionSpriteTalentActive.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, 100698462);
		UnitActionSpriteTalentActive.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, 100698463);
		UnitActionSpriteTalentActive.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, 100698464);
		UnitActionSpriteTalentActive.NativeMethodInfoPtr__IsCreate_b__7_0_Private_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, 100698465);
		UnitActionSpriteTalentActive.NativeMethodInfoPtr__IsCreate_b__7_1_Private_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr, 100698466);
	}

	/// <summary>
	/// This wraps an existing native object pointer. No native constructor runs.
	/// </summary>
	public UnitActionSpriteTalentActive(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// A new Type object is built from the class pointer on every access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteTalentActive>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are shared by all instances and are assigned once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_matList;

	private static readonly IntPtr NativeFieldInfoPtr_spriteSoleId;

	private static readonly IntPtr NativeFieldInfoPtr_talentItem;

	private static readonly IntPtr NativeFieldInfoPtr_useMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_useMaterialParam;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ConfArtifactSpriteTalentItem_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__7_0_Private_Boolean_Talent_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__7_1_Private_Boolean_Talent_0;
}
