/*
 * Exposes the native ConfLocalTextItem class to managed code. The static constructor resolves the
 * class, four string fields and the method handles, and the instance members use them to
 * construct, clone and read or write those fields on the native object. Each string property
 * converts between native and managed strings on every access, with no caching, so a value set
 * from another wrapper or from native code is seen on the next read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfLocalTextItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfLocalTextItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfLocalTextItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1370054, XrefRangeEnd = 1370061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfLocalTextItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfLocalTextItem.NativeMethodInfoPtr_Clone_Public_ConfLocalTextItem_0, base.Pointer, null, ref exception);
		// Must run before the result is wrapped, because if the native call threw, this raises the
		// managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ConfLocalTextItem(result);
	}

	static ConfLocalTextItem()
	{
		Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLocalTextItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr);
		ConfLocalTextItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr, "key");
		ConfLocalTextItem.NativeFieldInfoPtr_ch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr, "ch");
		ConfLocalTextItem.NativeFieldInfoPtr_tc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr, "tc");
		ConfLocalTextItem.NativeFieldInfoPtr_en = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr, "en");
		ConfLocalTextItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr, 100674203);
		ConfLocalTextItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr, 100674204);
		ConfLocalTextItem.NativeMethodInfoPtr_Clone_Public_ConfLocalTextItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr, 100674205);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public ConfLocalTextItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfLocalTextItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter converts the native string pointer found at the field's offset into a managed
	/// string. The setter converts value to a native string and stores it through the garbage
	/// collector's write barrier.
	/// </summary>
	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr @object = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion and write barrier as key, applied to the ch field.
	/// </summary>
	public unsafe string ch
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_ch)));
		}
		set
		{
			IntPtr @object = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_ch), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion and write barrier as key, applied to the tc field.
	/// </summary>
	public unsafe string tc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_tc)));
		}
		set
		{
			IntPtr @object = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_tc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion and write barrier as key, applied to the en field.
	/// </summary>
	public unsafe string en
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_en)));
		}
		set
		{
			IntPtr @object = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(ConfLocalTextItem.NativeFieldInfoPtr_en), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor, and used only to get the field's offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_ch;

	private static readonly IntPtr NativeFieldInfoPtr_tc;

	private static readonly IntPtr NativeFieldInfoPtr_en;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfLocalTextItem_0;
}
