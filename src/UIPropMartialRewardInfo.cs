/*
 * Lets managed code work with a native UIPropMartialRewardInfo object: its level, name,
 * description and MartialType fields as properties, and its Init and UpdateUI methods as calls.
 * The static constructor resolves the class, the four field handles and the method handles once.
 * Properties then read or write at each field's runtime offset from the object's native address.
 * Method calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones. Value fields are accessed in place, while the string fields are converted between managed
 * and native strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIPropMartialRewardInfo : UIPropMartialRewardInfoBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778816, XrefRangeEnd = 2778817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init goes through a virtual lookup on the object's runtime class, so a native override
		// is what actually runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropMartialRewardInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int itemLevel
	{
		get
		{
			// itemLevel is a plain int read in place. Writes need no GC write barrier because no
			// reference is stored.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_itemLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_itemLevel)) = value;
		}
	}

	public unsafe string itemName
	{
		get
		{
			// Each read converts the native string held in the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_itemName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the
			// write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string itemDesc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_itemDesc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_itemDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MartialType martialType
	{
		get
		{
			// The setter stores the enum as an int, four bytes at the field offset, and this
			// getter reinterprets those same bytes as MartialType.
			return *(MartialType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_martialType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIPropMartialRewardInfo.NativeFieldInfoPtr_martialType)) = (int)value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778840, XrefRangeEnd = 2778855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UpdateUI is called directly by handle, not through a virtual lookup, and takes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropMartialRewardInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor so its fields are
	/// set up before any property is read.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPropMartialRewardInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPropMartialRewardInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIPropMartialRewardInfo()
	{
		// The class pointer is resolved first because each field and method lookup below depends
		// on it.
		Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropMartialRewardInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr);
		// Field handles are stored here, not offsets. Each property asks il2cpp_field_get_offset
		// again on every access.
		UIPropMartialRewardInfo.NativeFieldInfoPtr_itemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, "itemLevel");
		UIPropMartialRewardInfo.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, "itemName");
		UIPropMartialRewardInfo.NativeFieldInfoPtr_itemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, "itemDesc");
		UIPropMartialRewardInfo.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, "martialType");
		UIPropMartialRewardInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, 100692974);
		UIPropMartialRewardInfo.NativeMethodInfoPtr_InitData_Public_Void_Vector3_Int32_String_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, 100692975);
		UIPropMartialRewardInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, 100692976);
		UIPropMartialRewardInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr, 100692977);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its constructor. The
	/// parameterless constructor relies on it after allocating.
	/// </summary>
	public UIPropMartialRewardInfo(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropMartialRewardInfo>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_itemLevel;

	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	private static readonly IntPtr NativeFieldInfoPtr_itemDesc;

	private static readonly IntPtr NativeFieldInfoPtr_martialType;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector3_Int32_String_String_MartialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
