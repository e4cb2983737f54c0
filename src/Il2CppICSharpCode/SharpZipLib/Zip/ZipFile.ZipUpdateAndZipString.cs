/*
 * Lets managed code work with two native IL2CPP classes nested in ZipFile, ZipUpdate and
 * ZipString. ZipUpdate's static constructor finds its nested class, runs native class
 * initialization and caches field and method handles. Its properties then add each field's offset
 * to the object's native pointer and read or write memory at that address. ZipString's members
 * each pass their arguments to the matching native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The cached static handles are shared state that
 * every accessor reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
	public partial class ZipFile : Il2CppSystem.Object
	{
		public partial class ZipUpdate : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before any ZipUpdate member is used. The order matters: the nested class
			/// pointer must be stored before classPtr is read, and every field and method lookup
			/// below takes that pointer.
			/// </summary>
			static ZipUpdate()
			{
				Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipUpdate");
				// Triggers the native class initialization before any handle taken from this class
				// is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr;

				// Field handles are looked up by name, so each string must match the native field
				// name exactly, including the trailing or leading underscore.
				NativeFieldInfoPtr_entry_ = IL2CPP.GetIl2CppField(classPtr, "entry_");
				NativeFieldInfoPtr_outEntry_ = IL2CPP.GetIl2CppField(classPtr, "outEntry_");
				NativeFieldInfoPtr_command_ = IL2CPP.GetIl2CppField(classPtr, "command_");
				NativeFieldInfoPtr_dataSource_ = IL2CPP.GetIl2CppField(classPtr, "dataSource_");
				NativeFieldInfoPtr_filename_ = IL2CPP.GetIl2CppField(classPtr, "filename_");
				NativeFieldInfoPtr_sizePatchOffset_ = IL2CPP.GetIl2CppField(classPtr, "sizePatchOffset_");
				NativeFieldInfoPtr_crcPatchOffset_ = IL2CPP.GetIl2CppField(classPtr, "crcPatchOffset_");
				NativeFieldInfoPtr__offsetBasedSize = IL2CPP.GetIl2CppField(classPtr, "_offsetBasedSize");

				// Method handles are looked up by metadata token instead of by name, which
				// separates the overloaded constructors that all share one name.
				NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720544);
				NativeMethodInfoPtr__ctor_Public_Void_String_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720545);
				NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720546);
				NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720547);
				NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720548);
				NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720549);
				NativeMethodInfoPtr__ctor_Public_Void_UpdateCommand_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720550);
				NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720551);
				NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720552);
				NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720553);
				NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720554);
				NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720555);
				NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720556);
				NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720557);
				NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720558);
				NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720559);
				NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720560);
				NativeMethodInfoPtr_set_OffsetBasedSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720561);
				NativeMethodInfoPtr_GetSource_Public_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720562);
			}

			/// <summary>
			/// Wraps a native object that already exists; no native constructor runs here.
			/// </summary>
			public ZipUpdate(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached native class pointer into a runtime Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr));
				}
			}

			public unsafe ZipEntry entry_
			{
				get
				{
					// The field address is the native object pointer plus the field offset, and
					// the offset is fetched on every access; for example, an object at 0x1000 with
					// offset 0x10 is read at 0x1010.
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry_));
					nint entryPtr = *(nint*)fieldAddress;
					// A zero pointer becomes null; otherwise a new wrapper is built on every read,
					// so two reads return different managed objects for the same native entry.
					return entryPtr == 0 ? null : new ZipEntry(entryPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier so the collector sees
					// the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry_)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same layout and access pattern as entry_, applied to the outEntry_ field.
			/// </summary>
			public unsafe ZipEntry outEntry_
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outEntry_));
					nint entryPtr = *(nint*)fieldAddress;
					// Zero maps to null, and each read builds a fresh wrapper.
					return entryPtr == 0 ? null : new ZipEntry(entryPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, as with entry_.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outEntry_)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The enum value sits inline in the object, so it is read and written directly with no
			/// wrapper.
			/// </summary>
			public unsafe UpdateCommand command_
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_));
					// Copies the enum value out of native memory.
					return *(UpdateCommand*)fieldAddress;
				}
				set
				{
					*(UpdateCommand*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_)) = value;
				}
			}

			/// <summary>
			/// The interface reference is wrapped the same way as the ZipEntry fields.
			/// </summary>
			public unsafe IStaticDataSource dataSource_
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSource_));
					nint sourcePtr = *(nint*)fieldAddress;
					// Zero maps to null; any other pointer is wrapped in a new IStaticDataSource.
					return sourcePtr == 0 ? null : new IStaticDataSource(sourcePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because this field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSource_)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bridges the native string field and managed strings.
			/// </summary>
			public unsafe string filename_
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename_));
					// Each read converts the native string into a new managed string.
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each write allocates a native copy of value and stores its pointer through
					// the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename_)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A 64-bit value stored inline; plain loads and stores are enough because it holds no
			/// object reference.
			/// </summary>
			public unsafe long sizePatchOffset_
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePatchOffset_));
					return *(long*)fieldAddress;
				}
				set
				{
					*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePatchOffset_)) = value;
				}
			}

			/// <summary>
			/// Same inline 64-bit access as sizePatchOffset_, for the crcPatchOffset_ field.
			/// </summary>
			public unsafe long crcPatchOffset_
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crcPatchOffset_));
					return *(long*)fieldAddress;
				}
				set
				{
					*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crcPatchOffset_)) = value;
				}
			}

			/// <summary>
			/// Same inline 64-bit access, for the _offsetBasedSize field.
			/// </summary>
			public unsafe long _offsetBasedSize
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetBasedSize));
					return *(long*)fieldAddress;
				}
				set
				{
					*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetBasedSize)) = value;
				}
			}
		}

		public partial class ZipString : Il2CppSystem.Object
		{
			/// <summary>
			/// Cached handles to the native fields and methods. The members below pass the method
			/// handles to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_comment_;
			private static readonly nint NativeFieldInfoPtr_rawComment_;
			private static readonly nint NativeFieldInfoPtr_isSourceString_;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;
			private static readonly nint NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0;
			private static readonly nint NativeMethodInfoPtr_get_RawComment_Public_get_ArrayOf_Byte_0;
			private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0;
			private static readonly nint NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0;
			private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0;

			/// <summary>
			/// Allocates an empty native ZipString through the chained constructor, then runs the
			/// native string constructor on it.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3098802, RefRangeEnd = 3098803, XrefRangeStart = 3098800, XrefRangeEnd = 3098802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ZipString(string comment) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipString>.NativeClassPtr))
			{
				nint exception = default;
				// Holds one pointer per native parameter, passed as a void** argument list.
				nint* arguments = stackalloc nint[1];
				// The managed string is copied into a new native string before the call.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(comment);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Any exception the native constructor threw is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same two steps as the string constructor: allocate the native object, then run the
			/// native constructor that takes a byte array.
			/// </summary>
			[CallerCount(7)]
			public unsafe ZipString(Il2CppStructArray<byte> rawString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipString>.NativeClassPtr))
			{
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				// Passes the native array pointer itself, so the native constructor receives the
				// caller's array rather than a copy.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(rawString);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the bool from the native IsSourceString getter.
			/// </summary>
			public unsafe bool IsSourceString
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The invoke result is a boxed value, so the bool is read from the unboxed
					// data.
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Returns the int from the native RawLength getter.
			/// </summary>
			public unsafe int RawLength
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 3098804, RefRangeEnd = 3098805, XrefRangeStart = 3098803, XrefRangeEnd = 3098804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Reads the int from the unboxed result.
					return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Returns the byte array from the native RawComment getter.
			/// </summary>
			public unsafe Il2CppStructArray<byte> RawComment
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 3098809, RefRangeEnd = 3098812, XrefRangeStart = 3098805, XrefRangeEnd = 3098809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawComment_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result becomes null; otherwise the native array is wrapped without
					// being copied.
					return result == 0 ? null : new Il2CppStructArray<byte>(result);
				}
			}

			/// <summary>
			/// Calls the native Reset method with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098812, XrefRangeEnd = 3098814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Native exceptions come back through the exception pointer and are rethrown as
				// managed exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native MakeTextAvailable method on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098814, XrefRangeEnd = 3098819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MakeTextAvailable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native MakeBytesAvailable method on this instance.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 3098824, RefRangeEnd = 3098826, XrefRangeStart = 3098819, XrefRangeEnd = 3098824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MakeBytesAvailable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Converts a ZipString to a managed string by calling the native conversion operator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3098826, XrefRangeEnd = 3098831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe implicit operator string(ZipString zipString)
			{
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(zipString);
				// The operator is static, so zero is passed as the instance and the ZipString goes
				// in as the only argument.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0, (nint)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string result is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}
