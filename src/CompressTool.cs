/*
 * Exposes a native IL2CPP class's compression and zip routines to managed code by forwarding each
 * call through the IL2CPP runtime. The static constructor resolves the class pointer once,
 * followed by one method-info handle per native method. Each wrapper packs its arguments into a
 * stack-allocated pointer array and invokes the static native method with no instance. It then
 * rethrows any native exception as a managed one and converts the native result back. Strings are
 * converted to IL2CPP strings, arrays and streams travel as their native object pointers, and
 * boolean results are unboxed from the returned object.
 */
using System;
using Il2CppICSharpCode.SharpZipLib.Zip;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class CompressTool : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle field is filled once in the static constructor and read by a wrapper when it
	/// calls il2cpp_runtime_invoke, so a handle that failed to resolve only shows up when that
	/// wrapper is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Zip_Public_Static_Boolean_String_String_String_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Zip_Public_Static_Boolean_String_String_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZipFile_Private_Static_Boolean_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZipDirectory_Private_Static_Boolean_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Zip_Private_Static_Boolean_String_ZipOutputStream_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UPZipFile_Public_Static_Boolean_String_String_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UPZipFile_Public_Static_Boolean_String_String_String_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UPZipFileByPassword_Private_Static_Boolean_String_String_String_0;

	static CompressTool()
	{
		// The class pointer must be stored first, because the runtime class init and every token
		// lookup below read it back from the store.
		Il2CppClassPointerStore<CompressTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompressTool");
		// Runs the native class initializer before any handle is fetched, so native static state
		// exists before the first forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompressTool>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CompressTool>.NativeClassPtr;
		// Methods are looked up by metadata token rather than by name, which lets overloads with
		// the same name, such as the two Compress variants, resolve to separate handles.
		NativeMethodInfoPtr_Compress_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700563);
		NativeMethodInfoPtr_Compress_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700564);
		NativeMethodInfoPtr_Decompress_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700565);
		NativeMethodInfoPtr_Decompress_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700566);
		NativeMethodInfoPtr_Zip_Public_Static_Boolean_String_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700567);
		NativeMethodInfoPtr_Zip_Public_Static_Boolean_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700568);
		NativeMethodInfoPtr_ZipFile_Private_Static_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700569);
		NativeMethodInfoPtr_ZipDirectory_Private_Static_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700570);
		NativeMethodInfoPtr_Zip_Private_Static_Boolean_String_ZipOutputStream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700571);
		NativeMethodInfoPtr_UPZipFile_Public_Static_Boolean_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700572);
		NativeMethodInfoPtr_UPZipFile_Public_Static_Boolean_String_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700573);
		NativeMethodInfoPtr_UPZipFileByPassword_Private_Static_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700574);
	}

	/// <summary>
	/// Wraps an existing native object pointer; because the class is abstract, this constructor is
	/// only reached through derived wrappers.
	/// </summary>
	public CompressTool(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the stored class pointer on every read rather than
			// caching it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompressTool>.NativeClassPtr));
		}
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3060897, XrefRangeEnd = 3060908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string Compress(string str)
	{
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws.
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter, valid only for the duration of this call since it lives
		// on the stack.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compress_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		// Turns a non-zero native exception into a managed throw before the result pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3060916, RefRangeEnd = 3060918, XrefRangeStart = 3060908, XrefRangeEnd = 3060916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> Compress(Il2CppStructArray<byte> binary)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed array wrapper is reduced to its native object pointer, which is what the
		// runtime invoke expects.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(binary);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compress_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null, so null is returned instead of
		// wrapping a zero pointer.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppStructArray<byte>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3060918, XrefRangeEnd = 3060936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string Decompress(string str)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed string into a new IL2CPP string before the call, the same way as
		// the string Compress overload.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decompress_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3060952, RefRangeEnd = 3060955, XrefRangeStart = 3060936, XrefRangeEnd = 3060952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> Decompress(Il2CppStructArray<byte> press)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The compressed bytes are passed to the native side by their native array pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(press);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decompress_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null handling as the byte Compress overload: a zero native result becomes a managed
		// null.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppStructArray<byte>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3061000, RefRangeEnd = 3061002, XrefRangeStart = 3060969, XrefRangeEnd = 3061000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ZipFile(string fileToZip, string zipedFile, string password)
	{
		IntPtr exception = IntPtr.Zero;
		// Three slots in native parameter order: the source file path, the output zip path, and
		// then the password.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileToZip);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(zipedFile);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(password);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZipFile_Private_Static_Boolean_String_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing yields a pointer to the value, which is then
		// dereferenced to produce the managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3061023, RefRangeEnd = 3061025, XrefRangeStart = 3061002, XrefRangeEnd = 3061023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ZipDirectory(string strFile, string strZip, string password)
	{
		IntPtr exception = IntPtr.Zero;
		// Slots follow native parameter order: the directory path, the target zip path, and then
		// the password.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(strFile);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(strZip);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(password);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZipDirectory_Private_Static_Boolean_String_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the boxed native bool in the same way as ZipFile.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3061069, RefRangeEnd = 3061071, XrefRangeStart = 3061025, XrefRangeEnd = 3061069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Zip(string strFile, ZipOutputStream s, string staticFile)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(strFile);
		// The stream goes over as its native object pointer, so the native method works on the
		// same stream object the caller holds.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(s);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(staticFile);
		// Like the other wrappers, this passes a zero instance because the native Zip overload is
		// static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Zip_Private_Static_Boolean_String_ZipOutputStream_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3061146, RefRangeEnd = 3061148, XrefRangeStart = 3061077, XrefRangeEnd = 3061146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool UPZipFileByPassword(string TargetFile, string fileDir, string password)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		// Slot order is the archive path, the directory to extract into, and then the password.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(TargetFile);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(fileDir);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(password);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UPZipFileByPassword_Private_Static_Boolean_String_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native boolean result is unboxed from the returned object and dereferenced, as in
		// the zip wrappers.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
