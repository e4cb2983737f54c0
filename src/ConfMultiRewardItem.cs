/*
 * Wraps a native IL2CPP ConfMultiRewardItem, an item holding two string fields, key and value. The
 * static constructor must run before any member: it resolves the class pointer, both field handles
 * and the method handles that the constructor and Clone invoke. Clone asks the native method for a
 * new object and wraps what it returns. The string properties convert between managed and native
 * strings on every access, so nothing is cached on the managed side and each read reflects the
 * native field's current content.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMultiRewardItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	[CallerCount(379)]
	public unsafe ConfMultiRewardItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1815580L, XrefRangeEnd = 1815587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMultiRewardItem Clone()
	{
		// Result discarded; this only checks that the wrapper still holds a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardItem.NativeMethodInfoPtr_Clone_Public_ConfMultiRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result from the native Clone yields null; any other pointer gets a new wrapper.
		return result == IntPtr.Zero ? null : new ConfMultiRewardItem(result);
	}

	static ConfMultiRewardItem()
	{
		Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultiRewardItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr);
		ConfMultiRewardItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr, "key");
		ConfMultiRewardItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr, "value");
		ConfMultiRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr, 100674491);
		ConfMultiRewardItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr, 100674492);
		ConfMultiRewardItem.NativeMethodInfoPtr_Clone_Public_ConfMultiRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr, 100674493);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public ConfMultiRewardItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMultiRewardItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Locates the native string reference at the field's runtime offset and converts it to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiRewardItem.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from the managed value and stored through the write
			// barrier so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiRewardItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiRewardItem.NativeFieldInfoPtr_value)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as key, applied to the value field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiRewardItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMultiRewardItem_0;
}
