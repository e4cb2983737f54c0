/*
 * Builds native zip exception objects from managed code. Each public constructor first allocates
 * an uninitialized native object of the class and binds this wrapper to it through the pointer
 * constructor. It then runs the matching native constructor on that object with converted
 * arguments. The static constructor caches the class pointer and constructor handles, and it must
 * have run before any of this.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip;

public class ZipException : SharpZipBaseException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3098348, RefRangeEnd = 3098349, XrefRangeStart = 3098347, XrefRangeEnd = 3098348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		// The native object already exists, but its native constructor has not yet run; this
		// argument-free invoke completes its initialization.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	public unsafe ZipException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The message is converted to a native string and passed as the single constructor
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A failure inside the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	public unsafe ZipException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots, in the native constructor's parameter order: the converted message,
		// then the native pointer of innerException.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ZipException()
	{
		Il2CppClassPointerStore<ZipException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "ZipException");
		// Native class initialization runs before the constructor handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100701472u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100701473u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100701474u);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// public constructors chain here right after allocation.
	/// </summary>
	public ZipException(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipException>.NativeClassPtr));
}
