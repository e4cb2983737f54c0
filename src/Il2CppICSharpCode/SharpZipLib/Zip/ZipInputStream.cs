/*
 * Exposes a ZIP reading stream that lives inside the IL2CPP runtime to managed code, reaching its
 * fields and methods through raw native pointers. The static constructor resolves the native class
 * once, then caches a field handle for each backing field by name and a method handle for each
 * member by metadata token. Every accessor and method uses those cached handles. Field properties
 * read or write memory at the object's address plus the field offset the runtime reports. Methods
 * forward to il2cpp_runtime_invoke and turn any native exception it reports into a managed throw.
 * Reference results are handed back as new wrapper objects around native pointers, with a zero
 * pointer mapped to null.
 */
using System;
using Il2CppSystem.IO;
using Il2CppICSharpCode.SharpZipLib;
using Il2CppICSharpCode.SharpZipLib.Checksum;
using Il2CppICSharpCode.SharpZipLib.Zip;
using Il2CppICSharpCode.SharpZipLib.Zip.Compression;
using Il2CppICSharpCode.SharpZipLib.Zip.Compression.Streams;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Il2CppICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Holds no managed state of its own; every property and method reads or acts on the native
	/// object this wrapper points to.
	/// </summary>
	public class ZipInputStream : InflaterInputStream
	{
		/// <summary>
		/// Field handles filled by the static constructor; each is turned into a byte offset on
		/// every access, so they must be set before any field property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_internalReader;
		private static readonly IntPtr NativeFieldInfoPtr_crc;
		private static readonly IntPtr NativeFieldInfoPtr_entry;
		private static readonly IntPtr NativeFieldInfoPtr_size;
		private static readonly IntPtr NativeFieldInfoPtr_method;
		private static readonly IntPtr NativeFieldInfoPtr_flags;
		private static readonly IntPtr NativeFieldInfoPtr_password;
		/// <summary>
		/// Method handles filled by the static constructor from metadata tokens and passed to
		/// il2cpp_runtime_invoke, directly or after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanDecompressEntry_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextEntry_Public_ZipEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadDataDescriptor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteCloseEntry_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseEntry_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadingNotAvailable_Private_Int32_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadingNotSupported_Private_Int32_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitialRead_Private_Int32_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BodyRead_Private_Int32_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object; it depends on
				// the static constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native delegate stored on the stream, exposed as the nested ReadDataHandler wrapper
		/// type.
		/// </summary>
		public unsafe ZipInputStream.ReadDataHandler internalReader
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field, so the layout is never hard-coded here.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_internalReader));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// A zero pointer means the field is unset and maps to null; otherwise a new
				// wrapper is built on each read, so two reads give two distinct wrapper objects.
				return (intPtr == IntPtr.Zero) ? null : new ZipInputStream.ReadDataHandler(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier rather than a plain
				// pointer write, so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_internalReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Checksum object held by the native stream, exposed as a Crc32 wrapper with the same read
		/// and write pattern as internalReader.
		/// </summary>
		public unsafe Crc32 crc
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_crc));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Crc32(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_crc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entry object held by the native stream; reads wrap the stored pointer, and a zero
		/// pointer comes back as null.
		/// </summary>
		public unsafe ZipEntry entry
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_entry));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new ZipEntry(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 64-bit value field, read and written straight at its offset with no write barrier,
		/// since no object reference is stored.
		/// </summary>
		public unsafe long size
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_size));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit value field accessed in place at its runtime offset, like size.
		/// </summary>
		public unsafe int method
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_method));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_method)) = value;
			}
		}

		/// <summary>
		/// Another 32-bit value field accessed in place, with no barrier and no conversion.
		/// </summary>
		public unsafe int flags
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_flags));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_flags)) = value;
			}
		}

		/// <summary>
		/// Raw backing field for the password string, reached by offset rather than through the
		/// Password property's native getter and setter.
		/// </summary>
		public unsafe string password
		{
			get
			{
				// The stored native string is converted into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_password)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted into a native runtime string, and that
				// pointer is what the write barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipInputStream.NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Must finish before any member runs, because every accessor relies on the class, field
		/// and method pointers it assigns.
		/// </summary>
		static ZipInputStream()
		{
			// Looks the class up by assembly, namespace and name; the later field and method
			// lookups all take this pointer.
			Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "ZipInputStream");
			// Initializes the native class so its own static state is ready before any instance is
			// created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr);
			// Field handles are resolved by name, so each name here has to match a field on the
			// native class.
			ZipInputStream.NativeFieldInfoPtr_internalReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "internalReader");
			ZipInputStream.NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "crc");
			ZipInputStream.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "entry");
			ZipInputStream.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "size");
			ZipInputStream.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "method");
			ZipInputStream.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "flags");
			ZipInputStream.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "password");
			// Method handles are resolved by metadata token, not by name, so each token is tied to
			// one member of the native class.
			ZipInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701740);
			ZipInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701741);
			ZipInputStream.NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701742);
			ZipInputStream.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701743);
			ZipInputStream.NativeMethodInfoPtr_get_CanDecompressEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701744);
			ZipInputStream.NativeMethodInfoPtr_GetNextEntry_Public_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701745);
			ZipInputStream.NativeMethodInfoPtr_ReadDataDescriptor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701746);
			ZipInputStream.NativeMethodInfoPtr_CompleteCloseEntry_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701747);
			ZipInputStream.NativeMethodInfoPtr_CloseEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701748);
			ZipInputStream.NativeMethodInfoPtr_get_Available_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701749);
			ZipInputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701750);
			ZipInputStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701751);
			ZipInputStream.NativeMethodInfoPtr_ReadingNotAvailable_Private_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701752);
			ZipInputStream.NativeMethodInfoPtr_ReadingNotSupported_Private_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701753);
			ZipInputStream.NativeMethodInfoPtr_InitialRead_Private_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701754);
			ZipInputStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701755);
			ZipInputStream.NativeMethodInfoPtr_BodyRead_Private_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701756);
			ZipInputStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100701757);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public ZipInputStream(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3100762, RefRangeEnd = 3100763, XrefRangeStart = 3100745, XrefRangeEnd = 3100762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZipInputStream(Stream baseInputStream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr))
		{
			// Allocates a new native object through the chained constructor, then runs the native
			// constructor on it with the given stream as its only argument.
			IntPtr value = IntPtr.Zero;
			// Argument block for the native call: one slot holding the stream's native pointer,
			// which is zero when the stream is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseInputStream);
			// The exception slot stays zero unless the native constructor throws, in which case it
			// receives the native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// A non-zero exception slot is rethrown as a managed exception, so a failed
			// construction surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Goes through the native getter and setter methods, unlike the password field property,
		/// which touches the backing field directly.
		/// </summary>
		public unsafe string Password
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** intPtr = null;
				// A parameterless call passes a null argument array; the returned pointer is a
				// native string or zero.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Converts the native string result into a managed string.
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe bool CanDecompressEntry
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100780, XrefRangeEnd = 3100786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** intPtr = null;
				// Invoked non-virtually through the cached method handle; no arguments are passed.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.NativeMethodInfoPtr_get_CanDecompressEntry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns value-type results boxed, so the boolean is read from the
				// unboxed data of the returned object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3100831, RefRangeEnd = 3100832, XrefRangeStart = 3100786, XrefRangeEnd = 3100831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZipEntry GetNextEntry()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			// Calls the native GetNextEntry on this stream and returns its result pointer.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.NativeMethodInfoPtr_GetNextEntry_Public_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = value2;
			// A zero result is returned as null; any other pointer is wrapped in a new ZipEntry.
			return (value2 == IntPtr.Zero) ? null : new ZipEntry(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3100841, RefRangeEnd = 3100843, XrefRangeStart = 3100832, XrefRangeEnd = 3100841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadDataDescriptor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			// Invoked directly through its cached handle with no arguments; only a native
			// exception reaches the caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.NativeMethodInfoPtr_ReadDataDescriptor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3100866, RefRangeEnd = 3100867, XrefRangeStart = 3100858, XrefRangeEnd = 3100866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseEntry()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			// Same parameterless call pattern as ReadDataDescriptor: there is no result, only a
			// possible exception raised after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.NativeMethodInfoPtr_CloseEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe int Available
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** intPtr = null;
				// The method is resolved against the object's actual runtime class first, so an
				// override in a native subclass is the one invoked.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipInputStream.NativeMethodInfoPtr_get_Available_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boxed int result is unboxed and read as a 32-bit value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}

		public unsafe long Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** intPtr = null;
				// Resolved virtually like Available; the boxed result is read as a 64-bit value.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipInputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100867, XrefRangeEnd = 3100870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int ReadByte()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** intPtr = null;
			// Resolved virtually on the object's runtime class; the int it returns is unboxed from
			// the native result.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipInputStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// Managed face of the native delegate type nested in ZipInputStream, whose target takes a
		/// byte array and two ints and returns an int.
		/// </summary>
		public sealed class ReadDataHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ArrayOf_Byte_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr));
				}
			}

			static ReadDataHandler()
			{
				// Found as a nested type of the outer class, so the outer class pointer has to be
				// set before this lookup runs.
				Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "ReadDataHandler");
				// Delegate method handles are resolved by token in the same way as the outer
				// class's handles.
				ZipInputStream.ReadDataHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100720602);
				ZipInputStream.ReadDataHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100720603);
				ZipInputStream.ReadDataHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100720604);
				ZipInputStream.ReadDataHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100720605);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating a new one.
			/// </summary>
			public ReadDataHandler(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ZipInputStream.ReadDataHandler(Func<Il2CppStructArray<byte>, int, int, int> d)
			{
				// Lets a managed Func with the matching signature be assigned where the native
				// delegate type is expected, converting it through DelegateSupport.
				return DelegateSupport.ConvertDelegate<ZipInputStream.ReadDataHandler>(d);
			}

			public static ZipInputStream.ReadDataHandler operator +(ZipInputStream.ReadDataHandler a, ZipInputStream.ReadDataHandler b)
			{
				// Combines two delegates into one invocation list and casts the result back to
				// this wrapper type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<ZipInputStream.ReadDataHandler>();
			}

			public static ZipInputStream.ReadDataHandler operator -(ZipInputStream.ReadDataHandler a, ZipInputStream.ReadDataHandler b)
			{
				// Removal can leave an empty invocation list, which comes back as null.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// The null check keeps an empty result from being cast; a non-null result is cast
				// back to this wrapper type.
				return (@delegate == null) ? null : @delegate.Cast<ZipInputStream.ReadDataHandler>();
			}

			[CallerCount(3)]
			public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The async result is passed as the single argument; the delegate's int result
				// comes back boxed and is unboxed below.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ZipInputStream.ReadDataHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}
	}
}
