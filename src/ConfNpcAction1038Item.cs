/*
 * Wraps a native key and value configuration record that holds a string key and an int value. The
 * static constructor resolves the native class, both fields and the method handles. key and value
 * then read and write the native fields directly at their runtime offsets, while the default
 * constructor and Clone go through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1038Item : ConfBaseItem
{
	/// <summary>
	/// Native field handles, used only to look up each field's byte offset in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1038Item_0;

	/// <summary>
	/// Allocates a native object and then runs its native parameterless constructor on it, so the
	/// fields receive whatever values that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAction1038Item()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = ConfNpcAction1038Item.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native Clone with no arguments and wraps whatever native object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818921, XrefRangeEnd = 1818928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1038Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = ConfNpcAction1038Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1038Item_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result becomes null; any other result is wrapped through the IntPtr constructor.
		return (intPtr3 != IntPtr.Zero) ? new ConfNpcAction1038Item(intPtr3) : null;
	}

	/// <summary>
	/// Resolves the class first, because every field and method lookup after it reads
	/// NativeClassPtr.
	/// </summary>
	static ConfNpcAction1038Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1038Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr);
		ConfNpcAction1038Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr, "key");
		ConfNpcAction1038Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr, "value");
		ConfNpcAction1038Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr, 100674953);
		ConfNpcAction1038Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr, 100674954);
		ConfNpcAction1038Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1038Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr, 100674955);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; Clone relies on it.
	/// </summary>
	public ConfNpcAction1038Item(IntPtr a)
		: base(a)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1038Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string pointer stored at the field's runtime offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1038Item.NativeFieldInfoPtr_key);
			// The native string is converted to a managed string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the GC write
			// barrier, since the field is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1038Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// Reads the Int32 stored at the field's runtime offset inside the native object.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1038Item.NativeFieldInfoPtr_value));
		}
		// Writes the int in place with no write barrier, which is needed only for reference
		// fields.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1038Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
