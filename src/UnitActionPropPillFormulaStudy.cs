/*
 * Wraps the native UnitActionPropPillFormulaStudy object. The static constructor caches the class,
 * the propsData field handle and three method handles. The PropsData constructor allocates and
 * initializes a native instance, and OnCreate dispatches virtually to the native method. The
 * propsData property reads its reference by field offset and writes it through the
 * garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionPropPillFormulaStudy : UnitActionBase
{
	/// <summary>
	/// Allocates the native object, binds it through the IntPtr constructor, then invokes the
	/// native PropsData constructor. A null propsData goes through as a zero pointer, and any
	/// native exception is rethrown after the call.
	/// </summary>
	[CallerCount(48)]
	public unsafe UnitActionPropPillFormulaStudy(DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)((propsData == null) ? ((IntPtr)0) : ((Il2CppObjectBase)propsData).Pointer);
		IL2CPP.il2cpp_runtime_invoke(UnitActionPropPillFormulaStudy.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless virtual call: argPtrs is null, and the handle is resolved against this
	/// object's class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993860, XrefRangeEnd = 2993880, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionPropPillFormulaStudy.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member runs, since every call and field access uses the handles
	/// stored here.
	/// </summary>
	static UnitActionPropPillFormulaStudy()
	{
		Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropPillFormulaStudy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr);
		UnitActionPropPillFormulaStudy.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr, "propsData");
		UnitActionPropPillFormulaStudy.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr, 100697977);
		UnitActionPropPillFormulaStudy.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr, 100697978);
		UnitActionPropPillFormulaStudy.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr, 100697979);
	}

	/// <summary>
	/// Binds to an existing native object without running native construction.
	/// </summary>
	public UnitActionPropPillFormulaStudy(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// A zero field pointer yields null, and each get wraps the pointer in a new PropsData. set
	/// records the reference through il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe DataProps.PropsData propsData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropPillFormulaStudy.NativeFieldInfoPtr_propsData));
			return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropPillFormulaStudy.NativeFieldInfoPtr_propsData), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used by both propsData accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
