/*
 * Lets managed code drive a native IL2CPP object of this class through the IL2CPP runtime API. The
 * static constructor first resolves the native class, then its two field handles and its method
 * handles. Each instance method packs its arguments into a stack array of native pointers and
 * invokes the native method. It then turns any native exception into a managed one and converts
 * the returned object. The upGrade and propsID properties read and write the native object's
 * memory directly, at offsets taken from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitTrouble102 : UnitTroubleBase
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040131, XrefRangeEnd = 3040157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitData(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem troubleItem)
	{
		// Converting this with the NotNull variant first makes a call on a wrapper with no native
		// object fail before any native work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one native pointer per parameter, in declaration order, and
		// must have exactly as many slots as the native method takes.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
		// The method is looked up on the object's actual native class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble102.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// intPtr receives any exception thrown on the native side, and this call raises it as a
		// managed exception, so a failing native call does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040157, XrefRangeEnd = 3040172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passing null as the argument array matches a native method that takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble102.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040172, XrefRangeEnd = 3040196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppStringArray GetTextValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble102.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStringArray result;
		// A native null result maps to a managed null instead of a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040196, XrefRangeEnd = 3040200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Condition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble102.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native runtime returns value types boxed, so the bool is read by unboxing the
		// returned object and dereferencing the pointer to its data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool VanishCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble102.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dispatches virtually like Condition, so a subclass override on the native side decides
		// the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040200, XrefRangeEnd = 3040218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsLikeProps(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// The props argument is the only entry in the argument array, and the result is unboxed
		// the same way as in Condition.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble102.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040260, XrefRangeEnd = 3040264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOneUnitBeGive(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Unlike the other methods, this one invokes the stored handle directly with no virtual
		// lookup, so this class's own implementation runs even on a subclass instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitTrouble102.NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040264, XrefRangeEnd = 3040272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UnitTrouble102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and the native constructor is
		// then run on it here. Both steps are needed for a usable instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitTrouble102.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitTrouble102()
	{
		// Resolves the native class by assembly, empty namespace and class name. Every handle
		// below is looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitTrouble102");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr);
		// Field handles are resolved by name, and the properties later use them only to get byte
		// offsets into the object.
		UnitTrouble102.NativeFieldInfoPtr_upGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, "upGrade");
		UnitTrouble102.NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, "propsID");
		// Method handles are resolved by metadata token. Each token must match the method its
		// field is named after, or calls will reach the wrong native method.
		UnitTrouble102.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700095);
		UnitTrouble102.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700096);
		UnitTrouble102.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700097);
		UnitTrouble102.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700098);
		UnitTrouble102.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700099);
		UnitTrouble102.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700100);
		UnitTrouble102.NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700101);
		UnitTrouble102.NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700102);
		UnitTrouble102.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr, 100700103);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor relies on this to attach the object it just allocated.
	/// </summary>
	public UnitTrouble102(IntPtr A_1) : base(A_1)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to a runtime type handle, then to a type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTrouble102>.NativeClassPtr));
		}
	}

	public unsafe int upGrade
	{
		get
		{
			// The field sits at a fixed offset from the object's start, so its value is read
			// straight from native memory as a 32-bit int.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble102.NativeFieldInfoPtr_upGrade);
			return *(int*)(void*)ptr;
		}
		set
		{
			// As a value type, the int is written directly to the same address and needs no
			// garbage-collector write barrier.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble102.NativeFieldInfoPtr_upGrade);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> propsID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble102.NativeFieldInfoPtr_propsID);
			// The field holds a native object reference. Zero maps to null; otherwise a new
			// wrapper around the same native list is made on each get.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble102.NativeFieldInfoPtr_propsID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native upGrade field, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_upGrade;

	private static readonly IntPtr NativeFieldInfoPtr_propsID;

	/// <summary>
	/// Method handles from here on are set once in the static constructor. They are passed to
	/// il2cpp_runtime_invoke directly or used as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
