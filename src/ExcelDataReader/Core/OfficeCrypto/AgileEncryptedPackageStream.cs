/*
 * Exposes a native runtime object, a stream over encrypted package data that is processed in
 * segments, to managed code as a Stream proxy. Each property and method packs this and its
 * arguments into native pointers and calls the matching native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and the result is
 * either wrapped as a proxy or unboxed as a value. The underscore-named accessors skip the native
 * getters and read or write the object's fields in place, at offsets found at run time. All
 * handles they use come from the static constructor, which the runtime runs before any member is
 * used.
 */
using System;
using ExcelDataReader.Core.OfficeCrypto;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.OfficeCrypto
{
	/// <summary>
	/// This class declares no instance fields of its own, only static handles. All instance state
	/// lives in the native object that the base wrapper points to. Two proxies built on one pointer
	/// therefore see the same fields, and a write through one shows through the other.
	/// </summary>
	public class AgileEncryptedPackageStream : Stream
	{
		/// <summary>
		/// Allocates a native object with il2cpp_object_new and passes that pointer to the pointer
		/// constructor, so this proxy is bound to it. Only then does it run the native constructor
		/// on the object. The argument slots hold stream, key, iv and encryption in that order, and
		/// the runtime reads them by position, so the order must match the native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3108903, XrefRangeEnd = 3108921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AgileEncryptedPackageStream(Stream stream, Il2CppStructArray<byte> key, Il2CppStructArray<byte> iv, EncryptionInfo encryption) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr))
		{
			// exc starts at zero and is set by the runtime only when the native code throws.
			// RaiseExceptionIfNecessary then rethrows it as a managed exception, so a native
			// failure surfaces as an exception from this constructor.
			IntPtr exc = IntPtr.Zero;
			// There is one pointer slot per argument, on the stack, living only for this call.
			// That is enough because the invoke reads the slots before it returns.
			IntPtr* ptr2 = stackalloc IntPtr[4];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(iv);
			ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(encryption);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_ArrayOf_Byte_ArrayOf_Byte_EncryptionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Stream Stream
		{
			// The same shape repeats in every instance getter below: check this, invoke with a
			// zero exc, rethrow, then convert the returned pointer.
			[CallerCount(14)]
			get
			{
				// The result is discarded, so this call runs only for the check it makes on this
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The private native getter is called directly, without a virtual lookup. It takes
				// no arguments, so null is passed as the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Stream_Private_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Stream result;
				// A zero pointer means the native side returned null, and that maps to a managed
				// null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh proxy is made around the pointer on every read. Two reads can
					// therefore give different proxy objects for one native stream, so comparisons
					// should not rely on reference equality.
					result = new Stream(intPtr2);
				}
				return result;
			}
			// Puts value in a one-slot argument array for the private native setter. Unlike
			// _Stream_k__BackingField, this path runs whatever logic that native setter has.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_set_Stream_Private_set_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns the key array through the private native getter, or null when the pointer is
		/// zero. The result is a new Il2CppStructArray wrapper around the native array pointer on
		/// each read.
		/// </summary>
		public unsafe Il2CppStructArray<byte> Key
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Key_Private_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same null-or-wrap pattern as Key, through its own private native getter.
		/// </summary>
		public unsafe Il2CppStructArray<byte> IV
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_IV_Private_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter returns a value type, which the runtime hands back boxed.
		/// il2cpp_object_unbox gives a pointer into that box, and the dereference copies the
		/// HashIdentifier out.
		/// </summary>
		public unsafe HashIdentifier HashAlgorithm
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_HashAlgorithm_Private_get_HashIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(HashIdentifier*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps the returned pointer in a new EncryptionInfo proxy, or returns null for a zero
		/// pointer.
		/// </summary>
		public unsafe EncryptionInfo Encryption
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Encryption_Private_get_EncryptionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				EncryptionInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EncryptionInfo(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes go through the private native getter and setter, so any logic in them
		/// runs. _SegmentBytes_k__BackingField reads its field by offset instead.
		/// </summary>
		public unsafe Il2CppStructArray<byte> SegmentBytes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_SegmentBytes_Private_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument slot holds the array's native pointer, not a managed array, so the
				// value must be an Il2CppStructArray already tied to the runtime.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_set_SegmentBytes_Private_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The int comes back boxed and is read as four bytes through the unboxed pointer.
		/// </summary>
		public unsafe int SegmentOffset
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_SegmentOffset_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same boxed-int pattern as SegmentOffset, through its own private native
		/// getter.
		/// </summary>
		public unsafe int SegmentIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_SegmentIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same boxed-int pattern. Note that this is an int, while Length is a long.
		/// </summary>
		public unsafe int DecryptedLength
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_DecryptedLength_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The method is resolved with il2cpp_object_get_virtual_method against the object's actual
		/// native class. If that class overrides CanRead, the override answers. The bool comes back
		/// boxed and is unboxed like the int getters.
		/// </summary>
		public unsafe bool CanRead
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgileEncryptedPackageStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses virtual dispatch like CanRead, so the object's own override decides the answer.
		/// </summary>
		public unsafe bool CanSeek
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgileEncryptedPackageStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses virtual dispatch like CanRead and CanSeek.
		/// </summary>
		public unsafe bool CanWrite
		{
			[CallerCount(62)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgileEncryptedPackageStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A virtual call that returns a boxed 64-bit value, read as eight bytes from the box.
		/// </summary>
		public unsafe long Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads through virtual dispatch, the same way as Length.
		/// </summary>
		public unsafe long Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the private native getter for an int. The same field can also be read or written
		/// in place through _Offset_k__BackingField.
		/// </summary>
		public unsafe int Offset
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Offset_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int _Offset_k__BackingField
		{
			get
			{
				// The address is the object's base plus the offset the runtime reports for the
				// field handle. For example, base 0x1000 with offset 0x40 reads the int at 0x1040.
				// No native code runs.
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Offset_k__BackingField);
				return *(int*)ptr;
			}
			// Writes the int in place and bypasses any native setter. This differs from going
			// through a native method.
			set
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Offset_k__BackingField);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// This field holds a reference. Reading dereferences the slot and wraps a nonzero pointer,
		/// or gives null for zero.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _SegmentBytes_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentBytes_k__BackingField);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told of the new reference. A plain pointer write could leave the referenced
				// array unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentBytes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int stored inline. It is read and written by direct pointer access with no write
		/// barrier, because no reference is involved.
		/// </summary>
		public unsafe int _SegmentOffset_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentOffset_k__BackingField);
				return *(int*)ptr;
			}
			set
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentOffset_k__BackingField);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// An inline int accessed in place, the same way as _SegmentOffset_k__BackingField.
		/// </summary>
		public unsafe int _SegmentIndex_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentIndex_k__BackingField);
				return *(int*)ptr;
			}
			set
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentIndex_k__BackingField);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// An inline int accessed in place, the same way as the other int backing-field accessors.
		/// </summary>
		public unsafe int _DecryptedLength_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__DecryptedLength_k__BackingField);
				return *(int*)ptr;
			}
			set
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__DecryptedLength_k__BackingField);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reads the inner stream reference in place and wraps it as a new Stream proxy, or null
		/// for zero.
		/// </summary>
		public unsafe Stream _Stream_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Stream_k__BackingField);
				IntPtr intPtr = *(IntPtr*)ptr;
				Stream result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Stream(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as _SegmentBytes_k__BackingField, here for the
				// inner stream reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Stream_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reaches the key array slot directly. Assigning here replaces the reference the native
		/// object holds without calling any native setter.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _Key_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Key_k__BackingField);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the same direct access for the IV array slot, with a write-barrier store on
		/// assignment.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _IV_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__IV_k__BackingField);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__IV_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HashIdentifier is stored inline as a value. It is copied in and out raw with no write
		/// barrier, unlike the reference fields.
		/// </summary>
		public unsafe HashIdentifier _HashAlgorithm_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__HashAlgorithm_k__BackingField);
				return *(HashIdentifier*)ptr;
			}
			set
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__HashAlgorithm_k__BackingField);
				*(HashIdentifier*)ptr = value;
			}
		}

		/// <summary>
		/// Gives direct access to the EncryptionInfo reference slot. It reads into a new proxy and
		/// writes with a write barrier.
		/// </summary>
		public unsafe EncryptionInfo _Encryption_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Encryption_k__BackingField);
				IntPtr intPtr = *(IntPtr*)ptr;
				EncryptionInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EncryptionInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AgileEncryptedPackageStream.NativeFieldInfoPtr__Encryption_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr));
			}
		}

		public unsafe static int SegmentLength
		{
			get
			{
				int result;
				// il2cpp_field_static_get_value copies the static field's value into the local
				// result. The static constructor initialized the native class first, so the field
				// has been set up by then.
				IL2CPP.il2cpp_field_static_get_value(AgileEncryptedPackageStream.NativeFieldInfoPtr_SegmentLength, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Resolved per object like CanRead, so an override of Flush on the native class runs. It
		/// returns nothing, and any native exception is rethrown.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgileEncryptedPackageStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the private native method directly, with no arguments and no result. Its effects
		/// show only through the object state it changes or through an exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3108946, RefRangeEnd = 3108949, XrefRangeStart = 3108940, XrefRangeEnd = 3108946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadSegment()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgileEncryptedPackageStream.NativeMethodInfoPtr_ReadSegment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the class is first used. It looks up the native class by assembly,
		/// namespace and name, then runs that class's native static initialization. Next it
		/// resolves each field handle by its exact native name and each method handle by metadata
		/// token. Every accessor above depends on these handles, so any member added to this class
		/// needs its lookup added here too.
		/// </summary>
		static AgileEncryptedPackageStream()
		{
			Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OfficeCrypto", "AgileEncryptedPackageStream");
			// This initialization makes sure native static values such as SegmentLength are in
			// place before any read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr);
			AgileEncryptedPackageStream.NativeFieldInfoPtr_SegmentLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "SegmentLength");
			// The names include the angle-bracket backing-field form found in the native metadata.
			// They must match exactly for each lookup to find its field.
			AgileEncryptedPackageStream.NativeFieldInfoPtr__Stream_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<Stream>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<Key>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__IV_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<IV>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__HashAlgorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<HashAlgorithm>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__Encryption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<Encryption>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<Offset>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<SegmentBytes>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<SegmentOffset>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__SegmentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<SegmentIndex>k__BackingField");
			AgileEncryptedPackageStream.NativeFieldInfoPtr__DecryptedLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, "<DecryptedLength>k__BackingField");
			// Methods are found by token rather than by name. Each token selects one method, so
			// overloads that share a name are not confused.
			AgileEncryptedPackageStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_ArrayOf_Byte_ArrayOf_Byte_EncryptionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702928);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702929);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702930);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702931);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702932);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702933);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702934);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Stream_Private_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702935);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_set_Stream_Private_set_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702936);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Key_Private_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702937);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_IV_Private_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702938);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_HashAlgorithm_Private_get_HashIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702939);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Encryption_Private_get_EncryptionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702940);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_Offset_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702941);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_set_Offset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702942);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_SegmentBytes_Private_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702943);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_set_SegmentBytes_Private_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702944);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_SegmentOffset_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702945);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_set_SegmentOffset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702946);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_SegmentIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702947);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_set_SegmentIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702948);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_get_DecryptedLength_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702949);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_set_DecryptedLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702950);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702951);
			// The handles for the Stream overrides Read, Seek, SetLength, Write and Dispose are
			// resolved here along with the rest.
			AgileEncryptedPackageStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702952);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702953);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702954);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702955);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702956);
			AgileEncryptedPackageStream.NativeMethodInfoPtr_ReadSegment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgileEncryptedPackageStream>.NativeClassPtr, 100702957);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running the native constructor. The
		/// public constructor chains here after allocating its object.
		/// </summary>
		public AgileEncryptedPackageStream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These field-info handles are set once in the static constructor. The instance ones give
		/// offsets for the in-place accessors, and the SegmentLength handle is read as a static
		/// value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SegmentLength;

		private static readonly IntPtr NativeFieldInfoPtr__Stream_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IV_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HashAlgorithm_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Encryption_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SegmentBytes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SegmentOffset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SegmentIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DecryptedLength_k__BackingField;

		/// <summary>
		/// These method-info handles are set once in the static constructor. They are passed to
		/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_ArrayOf_Byte_ArrayOf_Byte_EncryptionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stream_Private_get_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Stream_Private_set_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Private_get_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IV_Private_get_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HashAlgorithm_Private_get_HashIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Encryption_Private_get_EncryptionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SegmentBytes_Private_get_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SegmentBytes_Private_set_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SegmentOffset_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SegmentOffset_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SegmentIndex_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SegmentIndex_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DecryptedLength_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DecryptedLength_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSegment_Private_Void_0;
	}
}
