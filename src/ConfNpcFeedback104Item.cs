/*
 * Gives managed code access to a native IL2CPP object of class ConfNpcFeedback104Item, a
 * ConfBaseItem holding a string key and an int value. The static constructor finds the class,
 * initializes it and caches handles for the fields and methods. Every member below uses those
 * handles. The properties read and write the native object's memory directly at each field's
 * offset. The constructor and Clone call into the runtime and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcFeedback104Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback104Item_0;

	[CallerCount(379)]
	public unsafe ConfNpcFeedback104Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated an empty native object. This step
		// runs the native parameterless constructor on it. Any native exception is reported
		// through intPtr and raised by the next call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback104Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832874, XrefRangeEnd = 1832881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcFeedback104Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback104Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback104Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcFeedback104Item result;
		// When native Clone returns a zero pointer the result is null rather than a wrapper around
		// nothing. Otherwise the new wrapper refers to the returned native object, not to this
		// one.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr4 = intPtr3;
			result = new ConfNpcFeedback104Item(intPtr4);
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			// The field holds a pointer to a native string. It is dereferenced at the field's
			// offset and converted to a managed string.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// a reference that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			// The int sits inline at the field's offset, so it is read and written directly with
			// no conversion or barrier.
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	static ConfNpcFeedback104Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback104Item");
		// The class is initialized before any field or method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, 100675764);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, 100675765);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, 100675766);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. Clone and the
	/// parameterless constructor both rely on this.
	/// </summary>
	public ConfNpcFeedback104Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
