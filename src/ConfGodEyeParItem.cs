/*
 * Wraps a native configuration entry whose two string fields, key and value, are read and written
 * directly at their field offsets and converted between managed and native strings on each access.
 * The static constructor resolves the class, both fields and three method pointers. The
 * parameterless constructor and Clone call native methods through those pointers and rethrow any
 * native exception.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGodEyeParItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing it.
	/// </summary>
	public unsafe ConfGodEyeParItem(IntPtr intPtr) : base(intPtr)
	{
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeParItem.NativeFieldInfoPtr_key)));
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeParItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeParItem.NativeFieldInfoPtr_value)));
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same pattern as key, a conversion followed by a barriered store into the
			// value field's slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeParItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfGodEyeParItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr))
	{
		// The chained constructor allocated the native object, and this runs the native
		// parameterless constructor on it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGodEyeParItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1328363L, XrefRangeEnd = 1328370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGodEyeParItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeParItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeParItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfGodEyeParItem result;
		// A zero pointer from the native Clone maps to null; otherwise the returned native object
		// is wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfGodEyeParItem(intPtr3);
		}
		return result;
	}

	static ConfGodEyeParItem()
	{
		// The class pointer is set first because the field and method lookups below take it as
		// input.
		Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeParItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		ConfGodEyeParItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr, "key");
		ConfGodEyeParItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr, "value");
		ConfGodEyeParItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr, 100673769);
		ConfGodEyeParItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr, 100673770);
		ConfGodEyeParItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeParItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr, 100673771);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeParItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGodEyeParItem_0;
}
