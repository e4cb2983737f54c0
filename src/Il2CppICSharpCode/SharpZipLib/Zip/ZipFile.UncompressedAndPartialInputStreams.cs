/*
 * Exposes two nested stream classes of the native ZipFile to managed code as thin proxies over
 * objects that live in the IL2CPP runtime. Each static constructor finds the native class under
 * ZipFile, initialises it, and then caches field and method handles in static fields. Every later
 * accessor depends on those handles. Field properties read and write the native object's memory at
 * offsets the runtime reports. The overridden stream members forward each call through
 * il2cpp_runtime_invoke to the native virtual method and rethrow any native exception, so the
 * stream behaviour itself comes from the native implementation.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
	public partial class UncompressedStream : Stream
	{
		/// <summary>
		/// Builds a runtime Type from the cached native class pointer, so it only means something
		/// once the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr));

		/// <summary>
		/// Proxy for the native object reference held in this instance's baseStream_ field, located
		/// through the field handle cached by the static constructor.
		/// </summary>
		public unsafe Stream baseStream_
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for this field; the NotNull conversion is used because that
				// address is dereferenced on the next line.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_);
				// Reads the raw native reference stored in the field; zero means the field holds
				// null.
				nint num2 = *(nint*)(void*)num;
				// A new wrapper is allocated on every read, so two reads of the same field return
				// distinct managed objects even when the native reference is identical; compare
				// native pointers rather than proxies.
				Stream result = ((num2 != 0) ? new Stream(num2) : null);
				return result;
			}
			// Unlike the getter, the setter converts value without the NotNull variant, so passing
			// null is not rejected by that conversion.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the runtime's garbage collector is told about the new reference held by
				// the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the class is first used. The class pointer must be set first because
		/// every field and method lookup below is made against it, and il2cpp_runtime_class_init
		/// runs the native type's own static initialisation before any of its members are touched.
		/// </summary>
		static UncompressedStream()
		{
			// The native class is found by name as a type nested inside ZipFile, so the ZipFile
			// class pointer has to be resolvable at this point.
			Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "UncompressedStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr);
			// Fields are resolved by their native name, whereas the methods below are resolved by
			// metadata token; the token values serve only as opaque keys into the native class.
			NativeFieldInfoPtr_baseStream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, "baseStream_");
			NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720576);
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720577);
			NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720578);
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720579);
			NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720580);
			NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720581);
			NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720582);
			NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720583);
			NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720584);
			NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720585);
			NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720586);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100720587);
		}

		/// <summary>
		/// Attaches a proxy to an already existing native object at the given pointer; no native
		/// stream is created. The pointer is handed to the base class, and every accessor reads it
		/// back through Il2CppObjectBaseToPtr.
		/// </summary>
		public UncompressedStream(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class PartialInputStream : Stream
	{
		/// <summary>
		/// Handles for native fields and methods. The static constructor writes each of them
		/// exactly once, and the accessors only read them afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_zipFile_;

		private static readonly nint NativeFieldInfoPtr_baseStream_;

		private static readonly nint NativeFieldInfoPtr_start_;

		private static readonly nint NativeFieldInfoPtr_length_;

		private static readonly nint NativeFieldInfoPtr_readPos_;

		private static readonly nint NativeFieldInfoPtr_end_;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipFile_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr));

		/// <summary>
		/// Same pattern as baseStream_: an object-reference field that is read at its offset and
		/// written through the GC write barrier, with a fresh ZipFile wrapper on each non-null
		/// read.
		/// </summary>
		public unsafe ZipFile zipFile_
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zipFile_);
				nint num2 = *(nint*)(void*)num;
				ZipFile result = ((num2 != 0) ? new ZipFile(num2) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zipFile_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Stream baseStream_
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_);
				nint num2 = *(nint*)(void*)num;
				Stream result = ((num2 != 0) ? new Stream(num2) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// start_, length_ and readPos_ are 64-bit value fields, so they are read and written as
		/// raw longs at their offset, with no wrapper allocation.
		/// </summary>
		public unsafe long start_
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_);
				return *(long*)(void*)value;
			}
			// A plain store is enough here, because the write barrier concerns only fields that
			// hold object references.
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_)) = value;
			}
		}

		public unsafe long length_
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length_);
				return *(long*)(void*)value;
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length_)) = value;
			}
		}

		/// <summary>
		/// Writing readPos_ changes the native object's memory directly and does not go through the
		/// native Position setter.
		/// </summary>
		public unsafe long readPos_
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readPos_);
				return *(long*)(void*)value;
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readPos_)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native ReadByte, which takes no arguments, and returns its int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098860, XrefRangeEnd = 3098863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int ReadByte()
		{
			// Evaluated first so that a proxy with no native object fails before any runtime call
			// is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here if the invoked
			// method throws.
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the slot on the object's actual runtime
			// class, so an override in a native subclass runs rather than the base method. The
			// argument array is null because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception. It must run before
			// unboxing, since a call that threw has no result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the int is read from the unboxed
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invocation sequence as ReadByte. The returned object is ignored because Flush
		/// returns nothing, and only the exception check matters.
		/// </summary>
		[CallerCount(13104)]
		public unsafe override void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only a getter is wrapped. Like ReadByte, it dispatches virtually and reads a boxed long,
		/// so the value reported is whatever the native implementation computes.
		/// </summary>
		public unsafe override long Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Also a getter only, following the same path as Position. A native exception raised while
		/// the length is computed surfaces here as a managed exception.
		/// </summary>
		public unsafe override long Length
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The Can* properties read a boxed bool the same way. Their answers come from the native
		/// object at each call, so nothing is cached on the managed side.
		/// </summary>
		public unsafe override bool CanWrite
		{
			[CallerCount(62)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override bool CanSeek
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override bool CanRead
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// CanTimeout is dispatched virtually like the other capability checks, so a native
		/// subclass override is honoured.
		/// </summary>
		public unsafe override bool CanTimeout
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098878, XrefRangeEnd = 3098879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same order as UncompressedStream: nested class lookup under ZipFile, class
		/// initialisation, then field handles by name and method handles by token.
		/// </summary>
		static PartialInputStream()
		{
			// Every handle below depends on this pointer, so it has to be assigned before the
			// field and method lookups.
			Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "PartialInputStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr);
			NativeFieldInfoPtr_zipFile_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "zipFile_");
			NativeFieldInfoPtr_baseStream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "baseStream_");
			NativeFieldInfoPtr_start_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "start_");
			NativeFieldInfoPtr_length_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "length_");
			NativeFieldInfoPtr_readPos_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "readPos_");
			NativeFieldInfoPtr_end_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "end_");
			// Method handles are keyed by consecutive tokens in the native class; each one is
			// matched to the accessor whose name it carries.
			NativeMethodInfoPtr__ctor_Public_Void_ZipFile_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720588);
			NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720589);
			NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720590);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720591);
			NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720592);
			NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720593);
			NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720594);
			NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720595);
			NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720596);
			NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720597);
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720598);
			NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720599);
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720600);
			NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100720601);
		}

		/// <summary>
		/// Wrapping constructor only. It attaches to an existing native PartialInputStream and sets
		/// up no range or position fields itself.
		/// </summary>
		public PartialInputStream(nint pointer)
			: base(pointer)
		{
		}
	}
}
