/*
 * Wraps four exception classes that live in the IL2CPP runtime: SharpZipBaseException,
 * StreamDecodingException deriving from it, and StreamUnsupportedException and
 * UnexpectedEndOfStreamException deriving from StreamDecodingException. Each class's static
 * constructor looks up the native class by assembly, namespace and name, initializes it, and
 * caches method pointers by metadata token (and, in the subclasses, a static field pointer by
 * name). Each public constructor allocates a native object and binds this wrapper to it through
 * the IntPtr constructor. It then runs the matching native constructor through
 * il2cpp_runtime_invoke, passing arguments converted to native pointers, and rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib;

/// <summary>
/// Managed handle for a native exception object; every instance wraps a pointer to an object
/// allocated inside the IL2CPP runtime.
/// </summary>
public class SharpZipBaseException : Il2CppSystem.Exception
{
	/// <summary>
	/// Native method handle for the parameterless constructor, assigned once by the static
	/// constructor; instance constructors depend on it being set first, which the language's
	/// static-constructor rule ensures.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs only this class's native parameterless constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 3097408, RefRangeEnd = 3097413, XrefRangeStart = 3097404, XrefRangeEnd = 3097408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown inside the native call; it stays 0 when the
		// call completes normally.
		nint exc = default;
		// The parameterless native constructor takes no arguments, so a null argument array is
		// passed.
		void** param_ = null;
		// Constructors return void, so the invoke result is discarded; the native object is
		// reached through this wrapper's pointer.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		// Turns a nonzero native exception pointer into a thrown managed exception, so a failing
		// native constructor surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes both the message and the inner exception to the native two-argument constructor, in
	/// that order, matching its parameter list.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 3097433, RefRangeEnd = 3097441, XrefRangeStart = 3097429, XrefRangeEnd = 3097433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		nint exc = default;
		// The buffer holds sizeof(nint) pointer slots, for example 8 in a 64-bit process, so slot
		// 0 (message) and slot 1 (inner exception) both fit.
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)(nint)unchecked((uint)sizeof(nint)))) = (nint)IL2CPP.Il2CppObjectBaseToPtr(innerException);
		// Slot 0 holds the converted message string and slot 1 holds the inner exception's native
		// pointer.
		void** param_ = ptr;
		// The native method's parameter order must match the slot order filled above.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-argument form: only slot 0 is filled with the message converted to a native string.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 3097417, RefRangeEnd = 3097429, XrefRangeStart = 3097413, XrefRangeEnd = 3097417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		void** param_ = ptr;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any constructor or static member of this class is used, so every cached pointer
	/// below is ready when a constructor reads it.
	/// </summary>
	static SharpZipBaseException()
	{
		// Resolves the native class by assembly file, namespace and class name; the shared pointer
		// store makes it visible to generic helpers keyed on this type.
		Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib", "SharpZipBaseException");
		// Runs the native class's own static initialization before any of its methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr);
		// Each native constructor is found by its metadata token; the three tokens here are
		// consecutive, one per overload.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100701301);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100701302);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100701303);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructors chain through it after allocating, and the chain continues up through the base
	/// IntPtr constructors.
	/// </summary>
	public SharpZipBaseException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr));
}

/// <summary>
/// Adds a shared static GenericMessage string, stored in the native class, to the base exception
/// wrapper.
/// </summary>
public class StreamDecodingException : SharpZipBaseException
{
	/// <summary>
	/// Native handle for the static GenericMessage field, found by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GenericMessage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	/// <summary>
	/// Reads and writes go straight to the native static field, so every wrapper and native code
	/// see the same value; each access converts the string.
	/// </summary>
	public static unsafe string GenericMessage
	{
		get
		{
			nint value;
			// The field holds a native string pointer, which is copied into the local before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMessage, &value);
			// Converts the native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because the chain reaches the base class only through IntPtr constructors, just this class's
	/// native constructor runs from managed code; chaining up to SharpZipBaseException's
	/// constructor is left to the native side.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 3097446, RefRangeEnd = 3097467, XrefRangeStart = 3097445, XrefRangeEnd = 3097446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamDecodingException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		void** param_ = ptr;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument form, with slot 0 holding the message and slot 1 holding the inner exception
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3097468, RefRangeEnd = 3097471, XrefRangeStart = 3097467, XrefRangeEnd = 3097468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamDecodingException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)(nint)unchecked((uint)sizeof(nint)))) = (nint)IL2CPP.Il2CppObjectBaseToPtr(innerException);
		void** param_ = ptr;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless form; the native constructor receives no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3097444, RefRangeEnd = 3097445, XrefRangeStart = 3097441, XrefRangeEnd = 3097444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamDecodingException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr))
	{
		nint exc = default;
		void** param_ = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same setup order as the base class, plus the lookup of the GenericMessage field handle.
	/// </summary>
	static StreamDecodingException()
	{
		Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib", "StreamDecodingException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr);
		// The field is found by name in the native class, unlike the constructors, which are found
		// by token.
		NativeFieldInfoPtr_GenericMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, "GenericMessage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, 100701304);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, 100701305);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, 100701306);
	}

	/// <summary>
	/// Pointer wrapper constructor; passes the pointer to the base class so one native object backs
	/// the whole inheritance chain.
	/// </summary>
	public StreamDecodingException(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr));
}

/// <summary>
/// Subclass of StreamDecodingException with its own native class, its own GenericMessage field and
/// its own constructor handles.
/// </summary>
public class StreamUnsupportedException : StreamDecodingException
{
	private static readonly nint NativeFieldInfoPtr_GenericMessage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	/// <summary>
	/// This property hides the parent's GenericMessage; it uses this class's field handle, so it
	/// reads the native field resolved on StreamUnsupportedException.
	/// </summary>
	public static unsafe string GenericMessage
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMessage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Creates the native object and runs the parameterless native constructor of
	/// StreamUnsupportedException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3097471, XrefRangeEnd = 3097474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamUnsupportedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr))
	{
		nint exc = default;
		void** param_ = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Message form; the message is converted to a native string and passed as the only argument.
	/// </summary>
	[CallerCount(21)]
	public unsafe StreamUnsupportedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		void** param_ = ptr;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Message and inner exception form; both are passed as native pointers in two argument slots.
	/// </summary>
	[CallerCount(3)]
	public unsafe StreamUnsupportedException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)(nint)unchecked((uint)sizeof(nint)))) = (nint)IL2CPP.Il2CppObjectBaseToPtr(innerException);
		void** param_ = ptr;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves this class's native class and initializes it first, then fetches the field and
	/// constructor handles from it.
	/// </summary>
	static StreamUnsupportedException()
	{
		// A lookup by this class name returns a class pointer distinct from the parent's, so the
		// cached handles belong to the subclass.
		Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib", "StreamUnsupportedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr);
		NativeFieldInfoPtr_GenericMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, "GenericMessage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, 100701307);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, 100701308);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, 100701309);
	}

	/// <summary>
	/// Binds to an existing native object and passes the pointer up the base-class chain.
	/// </summary>
	public StreamUnsupportedException(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr));
}

/// <summary>
/// Sibling of StreamUnsupportedException under StreamDecodingException, with the same wrapper
/// layout.
/// </summary>
public class UnexpectedEndOfStreamException : StreamDecodingException
{
	private static readonly nint NativeFieldInfoPtr_GenericMessage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	/// <summary>
	/// Uses this class's own GenericMessage field handle, so it hides the parent's property.
	/// </summary>
	public static unsafe string GenericMessage
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMessage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs this class's parameterless native constructor; a
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3097474, XrefRangeEnd = 3097477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnexpectedEndOfStreamException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr))
	{
		nint exc = default;
		void** param_ = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The message is converted to a native string for slot 0 before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3097477, XrefRangeEnd = 3097478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnexpectedEndOfStreamException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		void** param_ = ptr;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills slot 0 with the message and slot 1 with the inner exception pointer, then invokes the
	/// two-argument native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3097478, XrefRangeEnd = 3097479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnexpectedEndOfStreamException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr))
	{
		nint exc = default;
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(nint))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)(nint)unchecked((uint)sizeof(nint)))) = (nint)IL2CPP.Il2CppObjectBaseToPtr(innerException);
		void** param_ = ptr;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Setup order matches the other classes: class lookup, class initialization, field handle,
	/// then constructor handles by token.
	/// </summary>
	static UnexpectedEndOfStreamException()
	{
		Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib", "UnexpectedEndOfStreamException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr);
		// If the native class has no field with this name, the handle stays unusable, and
		// GenericMessage then depends on what the runtime does with it.
		NativeFieldInfoPtr_GenericMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, "GenericMessage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, 100701310);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, 100701311);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, 100701312);
	}

	/// <summary>
	/// Pointer wrapper constructor used by the allocating constructors above and for existing
	/// native objects.
	/// </summary>
	public UnexpectedEndOfStreamException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from this class's native pointer, not the parent's.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr));
}
