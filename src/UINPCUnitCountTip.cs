/*
 * Wraps a native UINPCUnitCountTip object so managed code can read and write its data array and
 * call its Init, UpdateUI and constructor. The static constructor resolves the class pointer
 * first, then the field offset and method handles that every accessor and call uses. Field access
 * adds the field offset to the object's native address, and method calls go through
 * il2cpp_runtime_invoke, with any native exception rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UINPCUnitCountTip : UINPCUnitCountTipBase
{
	public unsafe Il2CppReferenceArray<DataStruct<string, int>> data
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset resolved in
			// the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitCountTip.NativeFieldInfoPtr_data);
			IntPtr fieldValue = *(IntPtr*)intPtr;
			Il2CppReferenceArray<DataStruct<string, int>> result;
			// A zero native reference becomes null. Otherwise a new wrapper object is built around
			// the pointer on every read.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<DataStruct<string, int>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCUnitCountTip.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UINPCUnitCountTip()
	{
		// The class pointer must be stored first, because the runtime class init and every later
		// field and method lookup take it as an argument.
		Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCUnitCountTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr);
		UINPCUnitCountTip.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr, "data");
		// Methods are found by metadata token rather than by name.
		UINPCUnitCountTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr, 100687474U);
		UINPCUnitCountTip.NativeMethodInfoPtr_InitData_Public_Void_Vector2_ArrayOf_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr, 100687475U);
		UINPCUnitCountTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr, 100687476U);
		UINPCUnitCountTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr, 100687477U);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing.
	/// </summary>
	public UINPCUnitCountTip(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2646727UL, XrefRangeEnd = 2646728UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks that the wrapper holds a native object before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is virtual, so the override for the object's runtime class is resolved and run.
		// UpdateUI below calls its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCUnitCountTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2646768UL, RefRangeEnd = 2646769UL, XrefRangeStart = 2646736UL, XrefRangeEnd = 2646768UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitCountTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UINPCUnitCountTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitCountTip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UINPCUnitCountTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector2_ArrayOf_DataStruct_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
