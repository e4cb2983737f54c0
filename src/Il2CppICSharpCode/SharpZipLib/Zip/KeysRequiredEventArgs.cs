/*
 * Gives managed code access to a native IL2CPP object that holds a file name and a byte-array key.
 * The static constructor resolves the native class, its two fields and five methods once, and
 * every member then uses those stored pointers. The lowercase properties read and write the native
 * fields directly at their offsets. FileName, Key and both constructors that take arguments call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Construction first allocates a bare native object and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip;

public class KeysRequiredEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, but the field offset is looked up
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fileName;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	/// <summary>
	/// Method handles resolved by metadata token; each wrapper below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_ArrayOf_Byte_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr));

	public unsafe string fileName
	{
		get
		{
			// Reads the string pointer stored at the object's address plus the field offset and
			// converts it to a managed string; a null wrapper throws before any memory is read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; a raw pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> key
	{
		get
		{
			IntPtr value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// A zero pointer becomes null instead of a wrapper around address zero.
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null array into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string FileName
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			// The getter takes no arguments, so the argument array is null; any native exception
			// pointer comes back in exc.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// Throws a managed exception when exc is nonzero; otherwise the returned string
			// pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe Il2CppStructArray<byte> Key
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer holds the argument pointer for the native setter and is
			// released when the method returns.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before its fields
	/// and methods are looked up from it.
	/// </summary>
	static KeysRequiredEventArgs()
	{
		Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "KeysRequiredEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, "fileName");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, "key");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100701540);
		NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100701541);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100701542);
		NativeMethodInfoPtr_get_Key_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100701543);
		NativeMethodInfoPtr_set_Key_Public_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100701544);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public KeysRequiredEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098673, XrefRangeEnd = 3098687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KeysRequiredEventArgs(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; the native one-argument
		// constructor runs on it here.
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 3098693, RefRangeEnd = 3098694, XrefRangeStart = 3098687, XrefRangeEnd = 3098693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe KeysRequiredEventArgs(string name, Il2CppStructArray<byte> keyValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slots must follow the native signature, name first and then key; a null key is passed as
		// a zero pointer.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(keyValue);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
