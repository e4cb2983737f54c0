/*
 * Wraps a native item that pairs a string key with an int value. Both fields are read and written
 * directly in native memory at offsets the runtime reports. The static constructor resolves the
 * class, runs its native initializer and caches the field and method handles before any member
 * uses them. Clone and the parameterless constructor call into native code and turn a returned
 * native exception into a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitParametersItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, adopts it through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcInitParametersItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843386, XrefRangeEnd = 1843393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcInitParametersItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked non-virtually with no arguments. A native exception is raised on the next line
		// before the returned pointer is wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParametersItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		// A zero pointer becomes null. Otherwise the clone is wrapped through the IntPtr
		// constructor, which runs no further native constructor.
		return (IntPtr.Zero == intPtr) ? null : new ConfNpcInitParametersItem(ptr);
	}

	static ConfNpcInitParametersItem()
	{
		Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitParametersItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr);
		// Fields are resolved by name, so key and value below depend on these native names
		// existing on the class.
		ConfNpcInitParametersItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr, "key");
		ConfNpcInitParametersItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr, "value");
		ConfNpcInitParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr, 100676921);
		ConfNpcInitParametersItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr, 100676922);
		ConfNpcInitParametersItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr, 100676923);
	}

	public ConfNpcInitParametersItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitParametersItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitParametersItem.NativeFieldInfoPtr_key));
			// Each read converts the native string into a new managed string. To change the field,
			// assign key rather than expecting changes to a returned value to reach native memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string and stored through the
			// write barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitParametersItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitParametersItem.NativeFieldInfoPtr_value));
			// The int is read straight from native memory with no conversion.
			return *(int*)((void*)value);
		}
		// A plain store is enough here because an int holds no object reference and needs no write
		// barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitParametersItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitParametersItem_0;
}
