/*
 * Wraps a native IL2CPP exception object so managed code can create and throw it. Each public
 * constructor first allocates a bare native object and binds it to this wrapper through the
 * pointer constructor. It then packs its arguments into a native pointer array and runs the
 * matching native constructor through il2cpp_runtime_invoke. The static constructor must resolve
 * the class pointer and the method pointers before any of this can work, and C# guarantees it runs
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppICSharpCode.SharpZipLib;

public class ValueOutOfRangeException : StreamDecodingException
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3097479, XrefRangeEnd = 3097483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueOutOfRangeException(string nameOfValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws, so it can be rethrown below as a
		// managed exception.
		IntPtr obj0 = default(IntPtr);
		// One slot, because the native constructor takes one parameter, and the stack buffer lives
		// only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOfValue);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj0);
		// If obj0 is still zero, nothing happens; otherwise the native exception surfaces here
		// instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(obj0);
	}

	/// <summary>
	/// Each string is converted in the native parameter order: name, value, max, then min. When a
	/// caller omits minValue, the text "0" is sent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3097544, RefRangeEnd = 3097545, XrefRangeStart = 3097487, XrefRangeEnd = 3097544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueOutOfRangeException(string nameOfValue, string value, string maxValue, string minValue = "0")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
	{
		IntPtr obj0 = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOfValue);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(maxValue);
		ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(minValue);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj0);
		Il2CppException.RaiseExceptionIfNecessary(obj0);
	}

	/// <summary>
	/// Passes a null argument array, because the native constructor takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3097545, XrefRangeEnd = 3097546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueOutOfRangeException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
	{
		IntPtr obj0 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
		Il2CppException.RaiseExceptionIfNecessary(obj0);
	}

	[CallerCount(0)]
	public unsafe ValueOutOfRangeException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
	{
		IntPtr obj0 = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// Converted with Il2CppObjectBaseToPtr, unlike the NotNull call used for this.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj0);
		Il2CppException.RaiseExceptionIfNecessary(obj0);
	}

	/// <summary>
	/// The class pointer must be stored and initialised before the token lookups, because each
	/// lookup is made against that pointer.
	/// </summary>
	static ValueOutOfRangeException()
	{
		Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib", "ValueOutOfRangeException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100701313);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100701314);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100701315);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100701316);
		NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100701317);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after allocating.
	/// </summary>
	public ValueOutOfRangeException(IntPtr obj0)
		: base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr));

	/// <summary>
	/// Native method handles, looked up once by metadata token in the static constructor and then
	/// read-only. Each constructor invokes its matching handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0;
}
