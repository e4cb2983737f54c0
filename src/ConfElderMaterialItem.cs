/*
 * Wraps a native configuration item that holds a string key and an int value. The constructor and
 * Clone call into the IL2CPP runtime through method pointers resolved once in the static
 * constructor. The key and value properties read and write native memory at field offsets looked
 * up on each access. The key property converts between managed and IL2CPP strings every time, so
 * each read yields a new managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderMaterialItem : ConfBaseItem
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfElderMaterialItem_0;

	// Methods

	[CallerCount(379)]
	public unsafe ConfElderMaterialItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* ptr = null;
		// The native parameterless constructor runs on the object that the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(ConfElderMaterialItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124306, XrefRangeEnd = 1124313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderMaterialItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* ptr = null;
		// Clone is invoked directly, and the copy is made natively, so the result is a pointer to
		// a separate native object.
		nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfElderMaterialItem.NativeMethodInfoPtr_Clone_Public_ConfElderMaterialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint resultPtr = returnedPtr;
		ConfElderMaterialItem result;
		// A zero pointer becomes null; any other pointer gets a new wrapper, distinct from this
		// one.
		if (returnedPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfElderMaterialItem(resultPtr);
		}
		return result;
	}

	static ConfElderMaterialItem()
	{
		// The same class lookup and initialization is done as for the other configuration types,
		// and it must finish before the field and method handles below are fetched.
		Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderMaterialItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr, 100673417);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr, 100673418);
		NativeMethodInfoPtr_Clone_Public_ConfElderMaterialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr, 100673419);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor, and
	/// Clone uses it to wrap its result.
	/// </summary>
	public ConfElderMaterialItem(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderMaterialItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The IL2CPP string pointer stored at the field offset is read and copied into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfElderMaterialItem.NativeFieldInfoPtr_key)));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a newly allocated IL2CPP string, and its pointer
			// is stored through the write barrier so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfElderMaterialItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is a plain int stored inline in the object, so it is read straight from
			// memory with no conversion.
			return *(int*)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfElderMaterialItem.NativeFieldInfoPtr_value));
		}
		set
		{
			// Because no object reference is written, this store needs no write barrier.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfElderMaterialItem.NativeFieldInfoPtr_value)) = value;
		}
	}
}
