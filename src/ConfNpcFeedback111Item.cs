/*
 * Wraps a native IL2CPP item object that holds a string key and a float value. The static
 * constructor must run first, since it finds the native class and resolves the field and method
 * handles. key and value then read and write the native fields directly at their offsets. The
 * default constructor and Clone go through il2cpp_runtime_invoke and rethrow any native exception
 * before using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback111Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback111Item_0;

	/// <summary>
	/// Allocates the native object first, binds this proxy to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback111Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833608, XrefRangeEnd = 1833615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcFeedback111Item Clone()
	{
		IntPtr il2CppMethod = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback111Item_0, il2CppMethod, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr2;
		ConfNpcFeedback111Item result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback111Item(num);
		}
		return result;
	}

	/// <summary>
	/// Stores the class pointer and initialises the native class before resolving the two field
	/// handles by name and the method handles by token.
	/// </summary>
	static ConfNpcFeedback111Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback111Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr, 100675878);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr, 100675879);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback111Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr, 100675880);
	}

	/// <summary>
	/// Binds a proxy to an existing native object; Clone uses it to wrap the pointer it gets back.
	/// </summary>
	public ConfNpcFeedback111Item(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback111Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write converts the
	/// managed value into a new native string and stores it through the GC write barrier.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The float sits inline in the native object, so reads and writes dereference the field
	/// address directly. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float value
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			return *(float*)value2;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
