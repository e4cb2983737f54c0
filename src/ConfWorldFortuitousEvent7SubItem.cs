/*
 * Wraps a native IL2CPP object that holds a string key and an int value. The static constructor
 * looks up the native class once, along with its field and method handles. Every other member
 * relies on those handles. Construction and Clone are forwarded to native methods. The properties
 * read and write the object's memory directly at field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEvent7SubItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, binds it through the IntPtr constructor, and then runs the native
	/// parameterless constructor on it. A native exception is caught in exception and rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldFortuitousEvent7SubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr))
	{
		System.IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7SubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Clone. A zero pointer comes back as null. Any other pointer is wrapped in a
	/// new managed instance, so the result is never this same wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2393796, XrefRangeEnd = 2393803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent7SubItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7SubItem.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent7SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		ConfWorldFortuitousEvent7SubItem result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfWorldFortuitousEvent7SubItem(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Runs before the type is first used. It finds the class in Assembly-CSharp.dll under an empty
	/// namespace and initializes it natively. It then caches the field handles and the method
	/// handles by token, which the constructor, Clone and the properties all read.
	/// </summary>
	static ConfWorldFortuitousEvent7SubItem()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7SubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr);
		ConfWorldFortuitousEvent7SubItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr, "key");
		ConfWorldFortuitousEvent7SubItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr, "value");
		ConfWorldFortuitousEvent7SubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr, 100681540);
		ConfWorldFortuitousEvent7SubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr, 100681541);
		ConfWorldFortuitousEvent7SubItem.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent7SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr, 100681542);
	}

	/// <summary>
	/// Binds to a native object that already exists and allocates nothing. Clone and the
	/// parameterless constructor both reach the native object through it.
	/// </summary>
	public ConfWorldFortuitousEvent7SubItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent7SubItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the native string pointer at the field's offset and converts it to a
	/// managed string. The setter converts the value and stores it through the GC write barrier so
	/// the collector tracks the new reference.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7SubItem.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7SubItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a plain int read or written at its offset. No write barrier is used because the field
	/// holds no reference.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7SubItem.NativeFieldInfoPtr_value);
			return *(int*)((byte*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7SubItem.NativeFieldInfoPtr_value))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent7SubItem_0;
}
