/*
 * Wraps a native configuration entry that holds a string `key` and an int `value`. The static
 * constructor resolves the class, field and method handles before use. `key` and `value` read and
 * write the native fields directly at their offsets, while construction and `Clone` run the native
 * methods through `il2cpp_runtime_invoke`.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcAction1045Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object and runs its native parameterless constructor on it, so the
	/// entry starts with whatever defaults that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAction1045Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819900, XrefRangeEnd = 1819907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1045Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Native `Clone` runs with no arguments, and any native exception it records is rethrown
		// on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1045Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcAction1045Item result;
		// A zero pointer from native `Clone` gives null; otherwise the result is wrapped as a new
		// managed wrapper over the native copy.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcAction1045Item(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Resolves the class, then initialises it, then looks up the field and method handles, because
	/// the lookups need the class pointer.
	/// </summary>
	static ConfNpcAction1045Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1045Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr);
		ConfNpcAction1045Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, "key");
		ConfNpcAction1045Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, "value");
		ConfNpcAction1045Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, 100675051);
		ConfNpcAction1045Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, 100675052);
		ConfNpcAction1045Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1045Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, 100675053);
	}

	/// <summary>
	/// Wraps an existing native entry and does not run the native constructor.
	/// </summary>
	public ConfNpcAction1045Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_key));
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_value));
			// `value` is a plain int field, so it is read straight from memory at its offset.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1045Item_0;
}
