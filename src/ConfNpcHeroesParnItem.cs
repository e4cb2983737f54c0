/*
 * Lets managed code use a native IL2CPP object that holds a string key and an int value. The
 * static constructor resolves the class, both field handles and the method handles before any
 * other member is used. The parameterless constructor allocates a native object and runs its
 * native constructor, and Clone invokes the native Clone and wraps whatever it returns. The key
 * and value properties bypass the runtime call and touch the fields directly through their memory
 * offsets: key converts strings between managed and native form, while value copies a raw 32-bit
 * integer.
 */
using Il2CppNewtonsoft.Json;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcHeroesParnItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfNpcHeroesParnItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation in the chained constructor leaves the native object unconstructed, so the
		// native parameterless constructor is invoked here on the new pointer.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcHeroesParnItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841195, XrefRangeEnd = 1841202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcHeroesParnItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcHeroesParnItem.NativeMethodInfoPtr_Clone_Public_ConfNpcHeroesParnItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise the returned native object gets a new wrapper
		// through the pointer constructor, separate from this one.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcHeroesParnItem(intPtr3);
	}

	static ConfNpcHeroesParnItem()
	{
		// Fields are looked up by name and methods by metadata token, both against this class
		// pointer, so it must be resolved and initialised first.
		Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroesParnItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr);
		ConfNpcHeroesParnItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr, "key");
		ConfNpcHeroesParnItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr, "value");
		ConfNpcHeroesParnItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr, 100676818);
		ConfNpcHeroesParnItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr, 100676819);
		ConfNpcHeroesParnItem.NativeMethodInfoPtr_Clone_Public_ConfNpcHeroesParnItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesParnItem>.NativeClassPtr, 100676820);
	}

	/// <summary>
	/// Wraps an existing native object, such as the one Clone returns, without running a native
	/// constructor.
	/// </summary>
	public ConfNpcHeroesParnItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string key
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcHeroesParnItem.NativeFieldInfoPtr_key));
			// Il2CppStringToManaged converts the native string at the field's address, so each
			// read yields a separate managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string; that reference is then
			// stored through the garbage collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcHeroesParnItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcHeroesParnItem.NativeFieldInfoPtr_value));
			// The field is a plain 32-bit integer, so it is read straight from the object's base
			// address plus the field offset.
			return *(int*)(void*)ptr;
		}
		// Writes the integer in place with no write barrier, because the field holds no object
		// reference for the garbage collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcHeroesParnItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcHeroesParnItem_0;
}
