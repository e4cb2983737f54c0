/*
 * Wraps a native IL2CPP object so managed code can read and write its two fields and call its
 * methods. The static constructor runs first: it resolves the native class, then looks up each
 * field by name and each method by metadata token, and stores those handles in static fields.
 * Every instance member then finds its target through those handles. Field accessors compute an
 * address from the object's base pointer plus the runtime field offset. Method wrappers pack the
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIFateFeatureInfoInfo : UIFateFeatureInfoBase.Info
{
	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the Init override of the object's
	/// actual native class runs, not necessarily this class's own method. The one argument slot
	/// holds the transform's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2580084, XrefRangeEnd = 2580085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The result is discarded; the call is made only for its null check, so a null wrapper
		// fails before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureInfoInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// il2cpp_runtime_invoke reports a thrown native exception by writing its pointer into exc;
		// this turns a non-zero pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native reference field "item" as a managed wrapper.
	/// </summary>
	public unsafe ConfRoleGradeItem item
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoInfo.NativeFieldInfoPtr_item));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads are never the same managed object even when they point to the same native one.
			return objectPtr == IntPtr.Zero ? null : new ConfRoleGradeItem(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the native collector sees the
			// new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoInfo.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is a value type, so it is read and written in place at the field offset, with no
	/// write barrier.
	/// </summary>
	public unsafe bool showGrade
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoInfo.NativeFieldInfoPtr_showGrade));
		}
		set
		{
			bool* fieldPtr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoInfo.NativeFieldInfoPtr_showGrade));
			*fieldPtr = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2580179, RefRangeEnd = 2580181, XrefRangeStart = 2580087, XrefRangeEnd = 2580179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The method takes no parameters, so a null argument array is passed. The call uses the
		// stored method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2580214, XrefRangeEnd = 2580225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropInfo(GameObject goIcon, PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goIcon);
		// Slot order must match the native parameter order: goIcon first, then propsData.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoInfo.NativeMethodInfoPtr_UpdatePropInfo_Private_Void_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2580230, RefRangeEnd = 2580231, XrefRangeStart = 2580225, XrefRangeEnd = 2580230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRectHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoInfo.NativeMethodInfoPtr_GetRectHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the float result boxed; unboxing gives a pointer to the
		// raw value, which is then dereferenced.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIFateFeatureInfoInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIFateFeatureInfoInfo()
	{
		// The class handle must be resolved and initialized before the field and method lookups
		// below, because each lookup takes it as input.
		Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureInfoInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr);
		UIFateFeatureInfoInfo.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, "item");
		UIFateFeatureInfoInfo.NativeFieldInfoPtr_showGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, "showGrade");
		UIFateFeatureInfoInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, 100686275);
		UIFateFeatureInfoInfo.NativeMethodInfoPtr_InitData_Public_Void_ConfRoleGradeItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, 100686276);
		UIFateFeatureInfoInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, 100686277);
		UIFateFeatureInfoInfo.NativeMethodInfoPtr_CreatePropIcon_Private_DataStruct_2_GameObject_PropsData_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, 100686278);
		UIFateFeatureInfoInfo.NativeMethodInfoPtr_UpdatePropInfo_Private_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, 100686279);
		UIFateFeatureInfoInfo.NativeMethodInfoPtr_GetRectHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, 100686280);
		UIFateFeatureInfoInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoInfo>.NativeClassPtr, 100686281);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public UIFateFeatureInfoInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native "item" field; its runtime offset is read on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_showGrade;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfRoleGradeItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropIcon_Private_DataStruct_2_GameObject_PropsData_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropInfo_Private_Void_GameObject_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRectHeight_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
