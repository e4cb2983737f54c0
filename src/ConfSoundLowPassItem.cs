/*
 * Wraps a native IL2CPP object of class ConfSoundLowPassItem so managed code can create it, clone
 * it, and read or write its string key and float value. The static constructor looks up the native
 * class, its two fields and its methods once. The constructors and Clone then call those methods
 * through il2cpp_runtime_invoke, and the properties read and write memory at the looked-up field
 * offsets. The runtime runs the static constructor before any member is used, so every stored
 * pointer is set by the time it is needed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSoundLowPassItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSoundLowPassItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
		// Any exception the native constructor reported comes back through the exception
		// out-parameter and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2297977, XrefRangeEnd = 2297984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSoundLowPassItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassItem.NativeMethodInfoPtr_Clone_Public_ConfSoundLowPassItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native Clone becomes null rather than a wrapper around address
		// zero.
		return (!(value == IntPtr.Zero)) ? new ConfSoundLowPassItem(value) : null;
	}

	static ConfSoundLowPassItem()
	{
		Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundLowPassItem");
		// The class is initialised before its field and method handles are fetched, so the lookups
		// that follow run against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr);
		ConfSoundLowPassItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr, "key");
		ConfSoundLowPassItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr, "value");
		ConfSoundLowPassItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr, 100680496);
		ConfSoundLowPassItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr, 100680497);
		ConfSoundLowPassItem.NativeMethodInfoPtr_Clone_Public_ConfSoundLowPassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr, 100680498);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating, as Clone does with its
	/// returned pointer.
	/// </summary>
	public ConfSoundLowPassItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string key
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSoundLowPassItem.NativeFieldInfoPtr_key))));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the garbage collector's write barrier, because
			// the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSoundLowPassItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			// The float is stored inline in the object, so it is read and written directly with no
			// conversion or barrier.
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSoundLowPassItem.NativeFieldInfoPtr_value)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSoundLowPassItem.NativeFieldInfoPtr_value))) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSoundLowPassItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles, set once by the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSoundLowPassItem_0;
}
