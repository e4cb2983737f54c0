/*
 * Wraps a native ConfRoleStatusColorItem object. Its int field is read and written directly in
 * native memory. Construction and Clone are forwarded to native methods whose handles the static
 * constructor resolves once, after first storing the class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleStatusColorItem : ConfBaseItem
{
	/// <summary>
	/// Handle of the native int field. The accessors turn it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleStatusColorItem_0;

	public unsafe int value
	{
		get
		{
			// The field is a plain int held in place, so it is read straight from its offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStatusColorItem.NativeFieldInfoPtr_value);
			return *(int*)(void*)intPtr;
		}
		// The setter writes in place with no GC write barrier, because an int holds no object
		// reference.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStatusColorItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleStatusColorItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfRoleStatusColorItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2230353L, XrefRangeEnd = 2230360L, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	[CallerCount(0)]
	public unsafe ConfRoleStatusColorItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Clone takes no arguments. It returns a pointer to a native object, and a thrown native
		// exception is reported through `zero`.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleStatusColorItem.NativeMethodInfoPtr_Clone_Public_ConfRoleStatusColorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ConfRoleStatusColorItem result;
		// A zero pointer from native code becomes null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped through the IntPtr constructor, so no native
			// constructor runs again on the returned object.
			result = new ConfRoleStatusColorItem(intPtr2);
		}
		return result;
	}

	static ConfRoleStatusColorItem()
	{
		// The class pointer is stored before class initialisation and the field and method
		// lookups, all of which need it.
		Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStatusColorItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr);
		ConfRoleStatusColorItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr, "value");
		ConfRoleStatusColorItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr, 100678356);
		ConfRoleStatusColorItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr, 100678357);
		ConfRoleStatusColorItem.NativeMethodInfoPtr_Clone_Public_ConfRoleStatusColorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr, 100678358);
	}

	/// <summary>
	/// Wraps an existing native object only. Both the parameterless constructor and Clone build
	/// their proxies through it.
	/// </summary>
	public ConfRoleStatusColorItem(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStatusColorItem>.NativeClassPtr));
		}
	}
}
