/*
 * Wraps native ConfRoleSaveItem objects, each holding a string key and an int value as native
 * fields. The static constructor resolves the class, both fields and three method handles. The
 * parameterless constructor and Clone invoke native methods through those handles, while key and
 * value read and write the fields at their runtime offsets, and strings are converted between
 * managed and native forms on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleSaveItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfRoleSaveItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr))
	{
		// The this(...) chain has allocated the raw native object first, and this call then runs
		// its native parameterless constructor.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleSaveItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2229061, XrefRangeEnd = 2229068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleSaveItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Clone is called non-virtually, and its result gets a fresh managed wrapper, or null when
		// the native call returns a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleSaveItem.NativeMethodInfoPtr_Clone_Public_ConfRoleSaveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfRoleSaveItem(intPtr2);
	}

	/// <summary>
	/// Runs once before first use, and the key and value accessors and the method calls all rely on
	/// the field and method handles set here.
	/// </summary>
	static ConfRoleSaveItem()
	{
		Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSaveItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr);
		ConfRoleSaveItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr, "key");
		ConfRoleSaveItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr, "value");
		ConfRoleSaveItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr, 100678300);
		ConfRoleSaveItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr, 100678301);
		ConfRoleSaveItem.NativeMethodInfoPtr_Clone_Public_ConfRoleSaveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr, 100678302);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; Clone uses it for its
	/// result.
	/// </summary>
	public ConfRoleSaveItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleSaveItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Each read copies the native string at the field into a new managed string, so
			// changing the returned string does not change the field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleSaveItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through the GC write barrier so
			// the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleSaveItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// value is a 32-bit int stored inline in the object, so it is read and written
			// directly and needs no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleSaveItem.NativeFieldInfoPtr_value));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleSaveItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleSaveItem_0;
}
