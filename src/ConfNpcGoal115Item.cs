/*
 * Wraps a native configuration entry made of a string key and an int value, and can copy one
 * through Clone. Constructors and Clone run native code through InvokeNative. The key and value
 * properties read and write the native fields directly at offsets found once in the static
 * constructor.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal115Item : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_key;
	private static readonly nint NativeFieldInfoPtr_value;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcGoal115Item_0;

	/// <summary>
	/// Same pattern as in the base class: the call runs on this object's pointer, and a native
	/// exception is rethrown as a managed one.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** arguments)
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CallerCount(379)]
	public unsafe ConfNpcGoal115Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal115Item>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837088, XrefRangeEnd = 1837095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal115Item Clone()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal115Item_0, null);
		// The native clone comes back as a new native object, wrapped here, or as null when the
		// pointer is zero.
		return result == 0 ? null : new ConfNpcGoal115Item(result);
	}

	static ConfNpcGoal115Item()
	{
		// The class pointer must be stored before the field and method lookups, because the
		// constructors read it back from the store.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal115Item");
		Il2CppClassPointerStore<ConfNpcGoal115Item>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676271);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676272);
		NativeMethodInfoPtr_Clone_Public_ConfNpcGoal115Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676273);
	}

	public ConfNpcGoal115Item(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal115Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string reference, which is copied into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The managed string becomes a new native string, stored through the write barrier
			// because the field holds a reference the collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is stored inline in the object, so it is read and written straight at the
			// offset, with no unboxing and no barrier.
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
