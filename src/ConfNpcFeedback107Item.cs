/*
 * Wraps a native configuration entry that holds a string key and a float value, both read and
 * written directly in native object memory. The static constructor resolves the native class, both
 * fields by name, and the constructor and Clone methods by token, and every member depends on
 * those pointers. key converts between managed and native strings on each access, while value
 * reads and writes the float in place. Clone calls the native Clone method and wraps whatever
 * pointer it returns.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback107Item : ConfBaseItem
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_key;
	private static readonly nint NativeFieldInfoPtr_value;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback107Item_0;

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor, so the fields start with whatever values that
	/// constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback107Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr))
	{
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833250, XrefRangeEnd = 1833257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback107Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback107Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other pointer is wrapped through the pointer
		// constructor, which runs no native constructor.
		return result == 0 ? null : new ConfNpcFeedback107Item(result);
	}

	static ConfNpcFeedback107Item()
	{
		// The class pointer is stored first because the field and method lookups that follow all
		// read it.
		Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback107Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr, 100675819);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr, 100675820);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback107Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr, 100675821);
	}

	/// <summary>
	/// Binds to an existing native object; Clone and the parameterless constructor both come
	/// through here.
	/// </summary>
	public ConfNpcFeedback107Item(nint pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback107Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The stored native string pointer is converted to a managed string on every read; a
			// zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted to a native string and stored through the GC write
			// barrier, because the field holds a reference that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The float is stored inline in the object, so it is read straight from the computed
			// address.
			return *(float*)fieldAddress;
		}
		// No write barrier is needed here because a float is not a reference; its bytes are
		// written in place.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
