/*
 * Wraps a native configuration entry that pairs a string key with an int value, and gives direct
 * access to both fields along with native construction and cloning. The field properties compute
 * an address from the object pointer plus a field offset looked up by name in the static
 * constructor. Clone and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor must complete
 * first, since every handle it fills starts at zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcPartMatchItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcPartMatchItem_0;

	[CallerCount(379)]
	public unsafe ConfNpcPartMatchItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864657, XrefRangeEnd = 1864664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcPartMatchItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exc = default(IntPtr);
		// Calls the native Clone directly and wraps the returned pointer in a new wrapper; a zero
		// result becomes null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcPartMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? new ConfNpcPartMatchItem(result) : null;
	}

	static ConfNpcPartMatchItem()
	{
		Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartMatchItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr);
		// Field handles are looked up by name, so the key and value accessors depend on these
		// exact native field names.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr, 100677076);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr_Clone_Public_ConfNpcPartMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr, 100677078);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it, as Clone does with its result.
	/// </summary>
	public ConfNpcPartMatchItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartMatchItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// The native string is converted into a managed string on each read, so every read
			// yields a separate managed object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string and stored through the write
			// barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			// The int is read straight from the field address with no conversion.
			return *(int*)fieldAddress;
		}
		// Stored directly without a write barrier, since an int holds no reference the collector
		// must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
