/*
 * Proxies a native ConfFortuitousParametersItem, a ConfBaseItem holding a string key and an int
 * value in native fields. The static constructor resolves the class, both field handles and the
 * constructor and Clone method handles once. The parameterless constructor allocates a native
 * instance and then runs its native constructor, Clone returns a native copy in a new proxy, and
 * key and value are read and written directly at their field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfFortuitousParametersItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfFortuitousParametersItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs its native
		// constructor, so a proxy made this way wraps a fully initialized instance.
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136377, XrefRangeEnd = 1136384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfFortuitousParametersItem Clone()
	{
		IntPtr num = IntPtr.Zero;
		// Invokes the native Clone directly and wraps the result in a new proxy separate from this
		// one, or returns null if the native side gives a zero pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersItem.NativeMethodInfoPtr_Clone_Public_ConfFortuitousParametersItem_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (value == IntPtr.Zero) ? null : new ConfFortuitousParametersItem(value);
	}

	static ConfFortuitousParametersItem()
	{
		Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousParametersItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr);
		ConfFortuitousParametersItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr, "key");
		ConfFortuitousParametersItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr, "value");
		ConfFortuitousParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr, 100673512U);
		ConfFortuitousParametersItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr, 100673513U);
		ConfFortuitousParametersItem.NativeMethodInfoPtr_Clone_Public_ConfFortuitousParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr, 100673514U);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses it for
	/// its result.
	/// </summary>
	public ConfFortuitousParametersItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFortuitousParametersItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The native string is converted to a new managed string on every read, so changing
			// the returned string never alters the field.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousParametersItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ConfFortuitousParametersItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// An int is read straight from its offset with no conversion.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousParametersItem.NativeFieldInfoPtr_value));
		}
		// A plain store suffices here, as an int is not a reference and needs no write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousParametersItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfFortuitousParametersItem_0;
}
