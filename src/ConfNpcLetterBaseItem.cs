/*
 * Mirrors one native ConfNpcLetterBaseItem row holding a string key and an int value, together
 * with its parameterless constructor and Clone. The static constructor caches the class, field and
 * method handles that every accessor and call relies on. The key is converted between native and
 * managed string forms on every read and write, while value is accessed in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcLetterBaseItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// Each read converts the native string into a new managed string, so changes to the
			// returned string never reach the native object. Assign key to change it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcLetterBaseItem.NativeFieldInfoPtr_key))));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The managed string is converted to a native string and stored through the GC write
			// barrier, because key is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcLetterBaseItem.NativeFieldInfoPtr_key)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// value is read in place with no conversion. Its setter writes directly, without a
			// write barrier, since an int holds no reference.
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcLetterBaseItem.NativeFieldInfoPtr_value)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcLetterBaseItem.NativeFieldInfoPtr_value))) = value;
		}
	}

	/// <summary>
	/// Allocates a native item, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcLetterBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcLetterBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone directly. A null native result yields null; otherwise the returned
	/// object is wrapped in a new ConfNpcLetterBaseItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843821, XrefRangeEnd = 1843828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcLetterBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLetterBaseItem.NativeMethodInfoPtr_Clone_Public_ConfNpcLetterBaseItem_0, base.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
		// A native exception is rethrown here before the returned pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcLetterBaseItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcLetterBaseItem(intPtr3);
		}
		return result;
	}

	static ConfNpcLetterBaseItem()
	{
		Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLetterBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr);
		// Field handles are resolved by name, and the method handles below are resolved by
		// metadata token.
		ConfNpcLetterBaseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr, "key");
		ConfNpcLetterBaseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr, "value");
		ConfNpcLetterBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr, 100676957);
		ConfNpcLetterBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr, 100676958);
		ConfNpcLetterBaseItem.NativeMethodInfoPtr_Clone_Public_ConfNpcLetterBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr, 100676959);
	}

	/// <summary>
	/// Wraps an existing native item without allocating it. Clone relies on this constructor for
	/// its result.
	/// </summary>
	public ConfNpcLetterBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLetterBaseItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcLetterBaseItem_0;
}
