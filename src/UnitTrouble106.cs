/*
 * Exposes a native IL2CPP game class to managed code. Each method packs its arguments into a
 * pointer array and finds the native method, through a virtual lookup for the public ones. It runs
 * the method with il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * unwraps the result. The static constructor resolves the class, its five fields and its method
 * handles once, and every member below relies on those handles. The five properties read and write
 * the native object's memory directly, at offsets taken from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// All state lives in the native object. The properties reach it through the pointer handed to the
/// base constructor.
/// </summary>
public class UnitTrouble106 : UnitTroubleBase
{
	/// <summary>
	/// Wraps an existing native object pointer; nothing native is allocated or constructed here.
	/// </summary>
	public UnitTrouble106(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040552, XrefRangeEnd = 3040577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem troubleItem)
	{
		// Called only for its check, which rejects a wrapper whose native pointer is null before
		// any arguments are built. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in native parameter order, unit first and troubleItem second. A null managed
		// argument crosses as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
		// Receives a native exception object if the call throws, and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Resolving through the object's runtime class picks up any native override of InitData,
		// so a subclass instance runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble106.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If intPtr is non-zero, this throws a managed exception wrapping the native one;
		// otherwise the method simply ends.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040577, XrefRangeEnd = 3040592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble106.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040592, XrefRangeEnd = 3040635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetTextValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup again, so an override in the runtime class supplies the strings.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble106.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null, so null is returned rather than an
		// empty wrapper.
		return (intPtr2 != default(IntPtr)) ? new Il2CppStringArray(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040635, XrefRangeEnd = 3040645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Condition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The boolean result comes back boxed as a native object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble106.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a single
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040645, XrefRangeEnd = 3040654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLikeProps(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holding propsData, the only native parameter.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr intPtr = default(IntPtr);
		// The object's runtime class decides which IsLikeProps body answers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble106.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool VanishCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as Condition: virtual lookup, exception check, then unboxing of the bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble106.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040654, XrefRangeEnd = 3040658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitBeGive(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = default(IntPtr);
		// Uses the stored method handle directly instead of a virtual lookup, so the body bound to
		// this class runs whatever the runtime class is. The returned pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitTrouble106.NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe UnitTrouble106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call the native fields keep whatever il2cpp_object_new left in them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitTrouble106.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitTrouble106()
	{
		// Finds the class by assembly file, empty namespace and name. Every handle below depends
		// on this pointer, so it must be set first.
		Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitTrouble106");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr);
		// Field handles are looked up by name; the properties ask them for byte offsets on each
		// access.
		UnitTrouble106.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, "grade");
		UnitTrouble106.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, "martialType");
		UnitTrouble106.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, "level");
		UnitTrouble106.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, "weaponType");
		UnitTrouble106.NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, "magicType");
		// Method handles are looked up by metadata token rather than name, so each token must
		// match the method its field is named for.
		UnitTrouble106.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700131);
		UnitTrouble106.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700132);
		UnitTrouble106.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700133);
		UnitTrouble106.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700134);
		UnitTrouble106.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700135);
		UnitTrouble106.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700136);
		UnitTrouble106.NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_MartialType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700137);
		UnitTrouble106.NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700138);
		UnitTrouble106.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr, 100700139);
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and used only to obtain offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_martialType;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_weaponType;

	private static readonly IntPtr NativeFieldInfoPtr_magicType;

	/// <summary>
	/// Native method handles, passed either to the virtual lookup or straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_MartialType_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer's type handle on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTrouble106>.NativeClassPtr));
		}
	}

	public unsafe int grade
	{
		get
		{
			// Reads an int at the object's address plus the field offset. No native getter runs,
			// and the offset is fetched from the field handle each time.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_grade));
		}
		// Writes straight into native memory, so no native code is told about the change.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe MartialType martialType
	{
		get
		{
			// Reads the field through the MartialType layout, which must match the native field's
			// size for the read to stay inside it.
			return *(MartialType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_martialType));
		}
		// A direct write like the int setters; no native logic runs.
		set
		{
			*(MartialType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_martialType)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			// Same offset-based read as grade, using the level field handle.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int weaponType
	{
		get
		{
			// Offset-based int read through the weaponType field handle.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_weaponType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_weaponType)) = value;
		}
	}

	public unsafe int magicType
	{
		get
		{
			// Offset-based int read through the magicType field handle; its setter below writes
			// raw memory the same way.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_magicType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitTrouble106.NativeFieldInfoPtr_magicType)) = value;
		}
	}
}
