/*
 * Gives managed code a proxy over a native IL2CPP object of class UnitActionFeedback1020Sub, which
 * holds a giving unit and a props record. The static constructor resolves the native class, then
 * the field and method handles that every other member uses. The properties read and write native
 * fields at offsets the runtime reports. The constructor and OnCreate pass their work to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionFeedback1020Sub : UnitActionFeedbackBase
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor; each access turns it into a
	/// byte offset, so no offset is hard-coded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_giveUnit;

	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Int32_0;

	public unsafe WorldUnitBase giveUnit
	{
		get
		{
			// The field address is the object's base pointer plus the runtime offset. A zero
			// pointer there gives null; otherwise each read builds a new WorldUnitBase wrapper, so
			// two reads return distinct managed objects.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveUnit));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return value == IntPtr.Zero ? null : new WorldUnitBase(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// IL2CPP collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.PropsData propsData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return value == IntPtr.Zero ? null : new DataProps.PropsData(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CallerCount(17)]
	public unsafe UnitActionFeedback1020Sub(WorldUnitBase giveUnit, DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Slot 0 holds giveUnit and slot 1 holds propsData, in the native constructor's parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(giveUnit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020Sub.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnitActionFeedback1020Sub(IntPtr pointer) : base(pointer)
	{
	}

	static UnitActionFeedback1020Sub()
	{
		// The class pointer must be stored before class init and before the field and method
		// lookups, because each of them takes it.
		Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1020Sub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr);
		NativeFieldInfoPtr_giveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr, "giveUnit");
		NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr, "propsData");
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr, 100697772);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr, 100697773);
		NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020Sub>.NativeClassPtr, 100697774);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987414, XrefRangeEnd = 2987536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* p = null;
		// OnCreate is looked up against the object's runtime class, so a native override runs
		// instead. It takes no arguments, hence the null argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback1020Sub.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
