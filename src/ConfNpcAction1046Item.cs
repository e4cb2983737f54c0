/*
 * Wraps a native configuration entry with a string `key` and an int `value`, in the same way as
 * `ConfNpcAction1045Item` but bound to its own native class and method handles. The static
 * constructor must resolve these handles first. Field accessors then work directly at native
 * offsets, and construction and `Clone` go through `il2cpp_runtime_invoke`.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcAction1046Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance and then invokes its native parameterless constructor, whose
	/// handle was resolved in the static constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAction1046Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1046Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819947, XrefRangeEnd = 1819954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1046Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Runs native `Clone` with a null argument array, and a native exception is captured in
		// `intPtr` rather than thrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1046Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1046Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcAction1046Item result;
		// A null native result becomes null; a non-zero pointer is wrapped in a new
		// `ConfNpcAction1046Item`.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcAction1046Item(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The class pointer must be set and the class initialised before the field and method handle
	/// lookups, which all take that pointer.
	/// </summary>
	static ConfNpcAction1046Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1046Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr);
		ConfNpcAction1046Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, "key");
		ConfNpcAction1046Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, "value");
		ConfNpcAction1046Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, 100675062);
		ConfNpcAction1046Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, 100675063);
		ConfNpcAction1046Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1046Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, 100675064);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ConfNpcAction1046Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_key));
			// Dereferences the field slot to get the native string pointer and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the GC write barrier, so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_value));
			// Reads the int directly from the object's memory at the `value` field offset.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1046Item_0;
}
