/*
 * Exposes a native configuration item with the fields attr, min, max and value. The getters and
 * setters read and write the native object in place at offsets the runtime reports, so native code
 * sees changes at once. The static constructor resolves the class, those field handles, and the
 * constructor and Clone handles. Clone asks native code for a copy and wraps the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = UnityEngine.Object;

/// <summary>
/// Declares no instance fields of its own; the four properties are views onto the native object's
/// fields.
/// </summary>
public class ConfRoleInitAttibuteItem : ConfBaseItem
{
	/// <summary>
	/// Creates a new native object and wraps it, then runs the native parameterless constructor. A
	/// native exception is rethrown after the wrapper exists.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleInitAttibuteItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInitAttibuteItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1910648, XrefRangeEnd = 1910655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleInitAttibuteItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native code produces the copy, so what gets copied is decided there and not by this
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInitAttibuteItem.NativeMethodInfoPtr_Clone_Public_ConfRoleInitAttibuteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null instead of a wrapper.
		return (intPtr == (IntPtr)0) ? null : new ConfRoleInitAttibuteItem(intPtr);
	}

	static ConfRoleInitAttibuteItem()
	{
		Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInitAttibuteItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr);
		// Field handles are looked up by their native names; the offsets are read from them on
		// each property access.
		ConfRoleInitAttibuteItem.NativeFieldInfoPtr_attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr, "attr");
		ConfRoleInitAttibuteItem.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr, "min");
		ConfRoleInitAttibuteItem.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr, "max");
		ConfRoleInitAttibuteItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr, "value");
		ConfRoleInitAttibuteItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr, 100678092);
		ConfRoleInitAttibuteItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr, 100678093);
		ConfRoleInitAttibuteItem.NativeMethodInfoPtr_Clone_Public_ConfRoleInitAttibuteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr, 100678094);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a constructor. Clone uses this to wrap the
	/// copy it returns.
	/// </summary>
	public ConfRoleInitAttibuteItem(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleInitAttibuteItem>.NativeClassPtr));
		}
	}

	public unsafe string attr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_attr));
			// The slot holds a native string reference, which is converted to a managed string on
			// every read. Repeated reads therefore give separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first and then stored through the
			// write barrier, because the slot holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_attr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int min
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_min));
			// An int field is read straight from its slot; no conversion or wrapping is needed.
			return *(int*)((void*)intPtr);
		}
		// A value-type slot is written directly, with no write barrier, since it holds no
		// reference.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe int max
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_max));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_max)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float, unlike the int fields min and max, and read and written in place
	/// the same way.
	/// </summary>
	public unsafe float value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_value));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInitAttibuteItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Field and method handles filled only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attr;

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleInitAttibuteItem_0;
}
