/*
 * Wraps one native configuration row that holds a string key and an int array value, and serves as
 * the element type of ConfNpcFeedback116Base's row list. The static constructor resolves the
 * class, the two field handles and the method handles before any member runs. Properties read and
 * write the native fields at their byte offsets. The parameterless constructor and Clone invoke
 * native methods and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback116Item : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback116Item_0;

	// Methods
	[CallerCount(379)]
	public unsafe ConfNpcFeedback116Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr))
	{
		// The object was already allocated and bound by the chained call; this runs the native
		// parameterless constructor on it.
		IntPtr arg = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834121, XrefRangeEnd = 1834128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback116Item Clone()
	{
		ConfNpcFeedback116Item result = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Runs the native Clone on this object, then the returned pointer is wrapped in a new
		// managed wrapper.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback116Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr = obj;
		// A zero pointer from the native side returns the preset null result.
		return (intPtr != IntPtr.Zero) ? (new ConfNpcFeedback116Item(intPtr)) : result;
	}

	static ConfNpcFeedback116Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback116Item");
		// Class initialization must come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr, 100675951);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr, 100675952);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback116Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr, 100675953);
	}

	/// <summary>
	/// Wraps an existing native row without running its native constructor; Clone uses it for the
	/// returned pointer.
	/// </summary>
	public ConfNpcFeedback116Item(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback116Item>.NativeClassPtr));

	public unsafe string key
	{
		// Reads the native string pointer at the key offset and converts it to a managed string on
		// each access.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		set
		{
			IntPtr arg;
			// The managed string is first converted to a native string, then stored through the
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// Each read builds a new wrapper over the native array; a zero pointer returns null.
			return (intPtr != IntPtr.Zero) ? (new Il2CppStructArray<int>(intPtr)) : null;
		}
		set
		{
			IntPtr arg;
			// Stores the array's native pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
