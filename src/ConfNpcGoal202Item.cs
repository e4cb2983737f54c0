/*
 * Wraps a native ConfNpcGoal202Item row, made of a string key and an int value, for managed code.
 * The static constructor resolves the class and caches handles for both fields and for the
 * constructors and Clone. The key and value properties then read and write the native fields
 * directly at their runtime offsets. The parameterless constructor and Clone go through the
 * runtime invoke path and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal202Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal202Item_0;

	[CallerCount(379)]
	public unsafe ConfNpcGoal202Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal202Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839594, XrefRangeEnd = 1839601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal202Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal202Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal202Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null instead of a wrapper around address zero.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The returned wrapper points at the pointer the native Clone returned.
		return new ConfNpcGoal202Item(result);
	}

	static ConfNpcGoal202Item()
	{
		// The class must be resolved first, because the field and method lookups below all use
		// this pointer.
		Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal202Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr);
		ConfNpcGoal202Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr, "key");
		ConfNpcGoal202Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr, "value");
		ConfNpcGoal202Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr, 100676652);
		ConfNpcGoal202Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr, 100676653);
		ConfNpcGoal202Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal202Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr, 100676654);
	}

	public ConfNpcGoal202Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Item.NativeFieldInfoPtr_key);
			// The slot holds a native string pointer. It is converted into a managed string on
			// each read, so repeated reads give distinct managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string first, then stores it through the write
			// barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Item.NativeFieldInfoPtr_value);
			// The int is stored inline in the object, so it is read as raw 4 bytes at the field
			// offset.
			return *(int*)fieldPtr;
		}
		set
		{
			// Written in place at the same address the getter reads. No write barrier is used
			// because the field holds no reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Item.NativeFieldInfoPtr_value);
			*(int*)fieldPtr = value;
		}
	}
}
