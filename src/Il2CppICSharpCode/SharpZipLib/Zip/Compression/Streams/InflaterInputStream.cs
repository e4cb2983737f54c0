/*
 * Exposes a native IL2CPP InflaterInputStream object to managed code. The static constructor looks
 * up the native class once, along with six field handles and the method handles. After that, every
 * member either reads or writes raw memory at a field offset, or passes a method handle and this
 * object's native pointer to il2cpp_runtime_invoke. Field properties touch memory directly and run
 * no native logic. Methods and Stream properties run the native code and rethrow any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. Reference-typed fields come back as
 * new wrapper objects around the stored pointer, or as null when it is zero.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip.Compression.Streams;

/// <summary>
/// Stream here resolves to Il2CppSystem.IO.Stream, because System.IO is not imported. The base
/// class is the interop stream type, not the BCL one, so instances cannot be passed where a
/// System.IO.Stream is expected.
/// </summary>
public class InflaterInputStream : Stream
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle stays zero until the static constructor fills it by field
	/// name. It is used only to fetch the field's byte offset, and the offset is queried again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsStreamOwner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_inf;

	private static readonly IntPtr NativeFieldInfoPtr_inputBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_baseInputStream;

	private static readonly IntPtr NativeFieldInfoPtr_csize;

	private static readonly IntPtr NativeFieldInfoPtr_isClosed;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is resolved by metadata token in the static constructor and
	/// is the handle later passed to il2cpp_runtime_invoke. Getting a token wrong gives the wrong
	/// method or none, with no compile-time error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDecrypting_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored. A
			// new Type wrapper is produced on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr));
		}
	}

	public unsafe bool _IsStreamOwner_k__BackingField
	{
		get
		{
			// Reads the single byte at object base plus field offset, so any nonzero byte counts
			// as true. The setter always writes exactly 1 or 0. This raw field is separate from
			// the IsStreamOwner property below, which calls the native getter instead.
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStreamOwner_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStreamOwner_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Inflater inf
	{
		get
		{
			// The stored native reference is read as a pointer-sized value. Zero maps to null;
			// anything else is wrapped in a new Inflater, so two reads give two distinct wrapper
			// instances around the same native object.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inf));
			Inflater result;
			if (num != 0)
			{
				result = new Inflater(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull
			// form, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InflaterInputBuffer inputBuffer
	{
		get
		{
			// Same pointer-to-wrapper rule as inf: zero yields null, nonzero yields a new
			// InflaterInputBuffer wrapper each time.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBuffer));
			InflaterInputBuffer result;
			if (num != 0)
			{
				result = new InflaterInputBuffer(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stored through the write barrier like inf; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Stream baseInputStream
	{
		get
		{
			// The wrapper is always created as the base Stream type, whatever the native object's
			// actual class is. Native overrides are still reached only where calls use virtual
			// lookup.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInputStream));
			Stream result;
			if (num != 0)
			{
				result = new Stream(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInputStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long csize
	{
		get
		{
			// A direct 8-byte read of the native long. No bounds or sign checks are applied here,
			// and the setter writes the value unchanged.
			return *(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csize));
		}
		set
		{
			*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csize)) = value;
		}
	}

	public unsafe bool isClosed
	{
		get
		{
			// Uses the same one-byte boolean encoding as the IsStreamOwner backing field: nonzero
			// reads as true, and writes store 1 or 0.
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3102640, XrefRangeEnd = 3102676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InflaterInputStream(Stream baseInputStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated an uninitialised native object with
		// il2cpp_object_new. Here the native constructor runs on it with a one-slot argument array
		// holding the stream's native pointer, or zero for null.
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(baseInputStream);
		nint exc = default(nint);
		// exc receives a native exception pointer, if any. RaiseExceptionIfNecessary turns a
		// nonzero value into a managed throw, so constructor failures surface to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3102699, RefRangeEnd = 3102701, XrefRangeStart = 3102676, XrefRangeEnd = 3102699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InflaterInputStream(Stream baseInputStream, Inflater inf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr))
	{
		// The two slots must follow the native signature order, stream first and then inflater.
		// Either slot may be zero when the argument is null, because Il2CppObjectBaseToPtr is used
		// rather than the NotNull form.
		nint* param = stackalloc nint[2];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(baseInputStream);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(inf);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InflaterInputStream()
	{
		// The class is located by assembly, namespace and name. il2cpp_runtime_class_init then
		// runs the native static initialisation before any field or method handle is fetched from
		// it.
		Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "InflaterInputStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr);
		// The name is the compiler-style backing field of the native IsStreamOwner auto-property.
		// The IsStreamOwner property below calls the native getter instead of reading this field.
		NativeFieldInfoPtr__IsStreamOwner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "<IsStreamOwner>k__BackingField");
		NativeFieldInfoPtr_inf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "inf");
		NativeFieldInfoPtr_inputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "inputBuffer");
		NativeFieldInfoPtr_baseInputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "baseInputStream");
		NativeFieldInfoPtr_csize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "csize");
		NativeFieldInfoPtr_isClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "isClosed");
		// Method handles are fetched by metadata token rather than by name, so these numbers must
		// match the loaded assembly's metadata exactly.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701949);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701950);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701951);
		NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701952);
		NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701953);
		NativeMethodInfoPtr_Skip_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701954);
		NativeMethodInfoPtr_StopDecrypting_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701955);
		NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701956);
		NativeMethodInfoPtr_Fill_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701957);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701958);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701959);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701960);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701961);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701962);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701963);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701964);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701965);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701966);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701967);
		NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701968);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701969);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100701970);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor. The
	/// public constructors reach this one through their this(...) chain after il2cpp_object_new.
	/// </summary>
	public InflaterInputStream(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsStreamOwner
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the pointer is fetched again as the invoke target on the
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param = null;
			// Invoked directly through the stored handle with no virtual lookup, and with no
			// arguments, so param stays null. The boolean comes back boxed as a native object
			// pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value, which is dereferenced as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 3102742, RefRangeEnd = 3102744, XrefRangeStart = 3102738, XrefRangeEnd = 3102742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void StopDecrypting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** param = null;
		// Called directly through its handle, not through virtual lookup, even though the native
		// method is protected. Only an exception can come back from it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDecrypting_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int Available
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class before invoking. A native subclass's Available therefore runs, unlike
			// Fill or IsStreamOwner, which invoke their handle directly.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3102744, XrefRangeEnd = 3102746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** param = null;
		// Invoked directly with no arguments and no return value. Any refill work happens on the
		// native side, and only a thrown exception is visible here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool CanRead
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3102746, XrefRangeEnd = 3102747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param = null;
			// Resolved through virtual lookup like Available, so the native class's override
			// decides the answer. The boxed result is unboxed as a bool.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool CanSeek
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param = null;
			// Same virtual-dispatch pattern as CanRead; the result reflects whatever the native
			// override returns.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool CanWrite
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param = null;
			// Same virtual-dispatch pattern; the boxed boolean is unboxed before it is returned.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe long Length
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3102747, XrefRangeEnd = 3102753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param = null;
			// Virtual lookup, then the boxed result is unboxed and read as an 8-byte long. A
			// native exception is raised before any unboxing is attempted.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe long Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3102753, XrefRangeEnd = 3102754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param = null;
			// Only the getter is exposed here, dispatched virtually and unboxed as a long.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3102760, XrefRangeEnd = 3102761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** param = null;
		// Dispatched through virtual lookup with no arguments. Nothing is returned, so only a
		// native exception, rethrown by the next line, signals failure.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
