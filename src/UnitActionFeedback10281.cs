/*
 * Gives managed code a proxy over the native IL2CPP object UnitActionFeedback10281, which pairs a
 * giving unit with a list of props records. The static constructor resolves the class, two field
 * handles and four method handles. The properties expose the unit and the list as wrappers over
 * the native objects. The constructor, OnCreate and _OnCreate_b__3_1 forward to native methods
 * with il2cpp_runtime_invoke. Each checks the exception out-pointer afterwards, and the last also
 * unboxes the bool the native call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionFeedback10281 : UnitActionFeedbackBase
{
	private static readonly IntPtr NativeFieldInfoPtr_giveUnit;

	private static readonly IntPtr NativeFieldInfoPtr_propsDatas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_1_Private_Boolean_0;

	public unsafe WorldUnitBase giveUnit
	{
		get
		{
			// The field address is the base pointer plus the runtime offset. A zero pointer gives
			// null; otherwise a fresh WorldUnitBase wrapper is created on each read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveUnit));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return value == IntPtr.Zero ? null : new WorldUnitBase(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector records the reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// The result is an Il2CppSystem list wrapper over the native list pointer, not a
			// System.Collections.Generic list.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it goes through the write barrier like giveUnit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2987624, RefRangeEnd = 2987625, XrefRangeStart = 2987614, XrefRangeEnd = 2987624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitActionFeedback10281(WorldUnitBase giveUnit, Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Slot 0 holds the unit pointer and slot 1 the native list pointer, in the native
		// constructor's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(giveUnit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propsDatas);
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback10281.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnitActionFeedback10281(IntPtr pointer) : base(pointer)
	{
	}

	static UnitActionFeedback10281()
	{
		// The class pointer must be set before class init and before the field and method lookups
		// that take it.
		Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback10281");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr);
		NativeFieldInfoPtr_giveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr, "giveUnit");
		NativeFieldInfoPtr_propsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr, "propsDatas");
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr, 100697777);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr, 100697778);
		// The method handles for the two _OnCreate_b__3_ methods come from the same class pointer
		// as OnCreate's handle.
		NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr, 100697779);
		NativeMethodInfoPtr__OnCreate_b__3_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10281>.NativeClassPtr, 100697780);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987625, XrefRangeEnd = 2987710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* p = null;
		// Resolving through il2cpp_object_get_virtual_method lets a native override of OnCreate
		// run. There are no parameters, so the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback10281.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987721, XrefRangeEnd = 2987731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe bool _OnCreate_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* p = null;
		// Called non-virtually on the fixed method handle with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback10281.NativeMethodInfoPtr__OnCreate_b__3_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed Boolean object. Unboxing gives a pointer to its payload,
		// which is read as a bool; a native exception has already been raised on the line above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
}
