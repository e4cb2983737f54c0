/*
 * Wraps a native configuration entry that pairs a string key with an integer value. The static
 * constructor resolves the class, both fields and the method handles, and the members below depend
 * on them. Construction and Clone call native methods through the runtime. The key and value
 * properties read and write the object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal140Item : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcGoal140Item_0;

	/// <summary>
	/// Allocates a blank native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal140Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		// The constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839399L, XrefRangeEnd = 1839406L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal140Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		// The native Clone returns a pointer to a different native object, which is wrapped
		// separately from this one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal140Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value = intPtr2;
		// A zero pointer becomes null; otherwise the pointer constructor wraps the copy without
		// allocating again.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGoal140Item(value);
	}

	static ConfNpcGoal140Item()
	{
		// The class is located and initialized before its fields and methods are looked up.
		Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal140Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr);
		// Fields are found by name, and their handles give the offsets the key and value accessors
		// add to the object address.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr, "value");
		// The method handles depend on the tokens matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr, 100676622);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr, 100676623);
		NativeMethodInfoPtr_Clone_Public_ConfNpcGoal140Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr, 100676624);
	}

	/// <summary>
	/// Wraps an existing native object; Clone relies on it.
	/// </summary>
	public ConfNpcGoal140Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal140Item>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// Reads the stored native string pointer and converts it into a managed string, so the
			// value returned is separate from the native field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// Stores a freshly converted native string through the write barrier so the garbage
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			// The integer is stored inline in the object, so it is read straight from the computed
			// address.
			return *(int*)(void*)value;
		}
		set
		{
			// The integer is written in place; no write barrier is used because no reference is
			// stored.
			IntPtr value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			*(int*)(void*)value2 = value;
		}
	}
}
