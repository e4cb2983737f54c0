/*
 * Wraps one native configuration row that holds a string key and a single float value. The static
 * constructor resolves the class, the key and value field handles, and the method handles used by
 * the parameterless constructor and Clone. Key and value are read and written at their byte
 * offsets in the native object. Construction and Clone go through native invokes that rethrow
 * native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedbackDefaultItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedbackDefaultItem_0;

	// Methods
	[CallerCount(379)]
	public unsafe ConfNpcFeedbackDefaultItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated and bound by the
		// chained call.
		IntPtr arg = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834168, XrefRangeEnd = 1834175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedbackDefaultItem Clone()
	{
		ConfNpcFeedbackDefaultItem result = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Invokes the native Clone directly on this object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedbackDefaultItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr = obj;
		// A non-zero result is wrapped in a new ConfNpcFeedbackDefaultItem; zero returns null.
		return (intPtr != IntPtr.Zero) ? (new ConfNpcFeedbackDefaultItem(intPtr)) : result;
	}

	static ConfNpcFeedbackDefaultItem()
	{
		Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedbackDefaultItem");
		// Class initialization must come before the handle lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr);
		// Field handles supply the offsets that the key and value properties add to the object's
		// address.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr, 100675962);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr, 100675963);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedbackDefaultItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr, 100675964);
	}

	/// <summary>
	/// Binds to an existing native row without constructing it; Clone wraps its result this way.
	/// </summary>
	public ConfNpcFeedbackDefaultItem(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedbackDefaultItem>.NativeClassPtr));

	public unsafe string key
	{
		// Converts the native string at the key offset to a managed string on every read.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		set
		{
			IntPtr arg;
			// This is a reference store, so it goes through the write barrier after the managed
			// string is converted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		// The float is stored inline in the native object, so it is read straight from the offset
		// with no wrapper and no null case.
		get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		// A plain store is enough because a float is not a reference and needs no write barrier;
		// setting 0.5f, for example, writes those four bytes at the field offset.
		set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
	}
}
