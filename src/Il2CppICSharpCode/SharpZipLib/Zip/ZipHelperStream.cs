/*
 * Wraps a native IL2CPP object of a class looked up in Assembly-CSharp.dll, so managed code can
 * construct it, query its stream properties, and call its header, descriptor and integer read
 * routines. The static constructor resolves the class pointer, two field descriptors and a table
 * of method pointers by token, and every wrapper member below depends on those static fields. Each
 * call packs its arguments into a stack-allocated array of native pointers, runs the method
 * through il2cpp_runtime_invoke, rethrows any native exception, and unboxes value results. The
 * isOwner_ and stream_ properties skip the runtime and touch the native object's memory directly,
 * at offsets taken from the field descriptors.
 */
using System;
using System.IO;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Derives from the Il2CppSystem.IO.Stream wrapper, so an instance can be passed wherever that
	/// wrapper type is accepted. The IntPtr constructor lets an existing native instance be wrapped
	/// without allocating a new one.
	/// </summary>
	public class ZipHelperStream : global::Il2CppSystem.IO.Stream
	{
		/// <summary>
		/// Construction has two phases. The chained this(IntPtr) call allocates the native object
		/// with il2cpp_object_new, and only then does this body run the native string constructor
		/// on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100509, XrefRangeEnd = 3100518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZipHelperStream(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr))
		{
			// Receives the exception object if the native call throws, and stays IntPtr.Zero on
			// success.
			IntPtr ptr = IntPtr.Zero;
			// One-slot argument array. The managed string is converted to a native string first,
			// because the native constructor cannot read a managed string.
			void** ptr2 = stackalloc void*[1];
			*(IntPtr*)ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			// The constructor pointer is invoked directly against this object's native pointer,
			// and the returned value is ignored.
			IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Uses the same two-phase construction as the string overload, but hands an existing
		/// stream object to the native constructor.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3100523, RefRangeEnd = 3100533, XrefRangeStart = 3100518, XrefRangeEnd = 3100523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZipHelperStream(global::Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for this, so the stream itself is not checked for null here.
			void** ptr2 = stackalloc void*[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Goes through the native getter method rather than the isOwner_ field accessor below, so
		/// any logic in that getter runs.
		/// </summary>
		public unsafe bool IsStreamOwner
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is kept for its check that this wrapper has a
				// native object, which happens before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** argsPtr = null;
				// The argument array is null because the getter takes no parameters. The method
				// pointer is invoked as-is, with no il2cpp_object_get_virtual_method lookup.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the bool is read from the unboxed data
				// pointer. For example, a native true comes back as a boxed Boolean whose payload
				// reads as true.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Unlike IsStreamOwner, this getter and the other Can*, Length and Position getters
		/// resolve their method through il2cpp_object_get_virtual_method on this object. An
		/// override in the object's actual native class is therefore the one that runs.
		/// </summary>
		public unsafe bool CanRead
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3100534, RefRangeEnd = 3100535, XrefRangeStart = 3100533, XrefRangeEnd = 3100534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** argsPtr = null;
				// The virtual lookup uses the same pointer that is then passed as the target, so
				// the method found always matches the instance it is called on.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Uses the same virtual-dispatch pattern as CanRead, so the answer comes from the object's
		/// actual native class.
		/// </summary>
		public unsafe bool CanSeek
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100535, XrefRangeEnd = 3100536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Uses the same virtual-dispatch pattern, with no arguments and a boxed Boolean result.
		/// </summary>
		public unsafe bool CanTimeout
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Dispatches virtually like the other getters. The boxed result is read as a 64-bit value.
		/// </summary>
		public unsafe long Length
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100536, XrefRangeEnd = 3100537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed as long to match the Int64 return type. Reading the payload as int would
				// take only half of its bytes.
				return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Only the getter is wrapped here. It dispatches virtually and unboxes a 64-bit result.
		/// </summary>
		public unsafe long Position
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100537, XrefRangeEnd = 3100538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same pattern as CanRead: virtual dispatch, no arguments, and the Boolean unboxed from
		/// the returned object.
		/// </summary>
		public unsafe bool CanWrite
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100539, XrefRangeEnd = 3100540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Dispatches virtually like the property getters. There is no return value, so only the
		/// exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100540, XrefRangeEnd = 3100541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** argsPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The method pointer's name marks this method Private in the native class. Invoking it
		/// through the runtime reaches it regardless of that access level.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3100547, XrefRangeEnd = 3100585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteLocalHeader(ZipEntry entry, EntryPatchData patchData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Two-slot argument array, filled in the native parameter order: entry in slot 0,
			// patchData in slot 1. Swapping the slots would hand each object to the wrong
			// parameter.
			void** ptr2 = stackalloc void*[2];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entry);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(patchData);
			IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr_WriteLocalHeader_Private_Void_ZipEntry_EntryPatchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns int, not short, because the boxed result is unboxed as a 32-bit int to match the
		/// native Int32 return type.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 3100626, RefRangeEnd = 3100644, XrefRangeStart = 3100626, XrefRangeEnd = 3100626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int ReadLEShort()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** argsPtr = null;
			// Invoked directly by method pointer, without a virtual lookup, and with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr_ReadLEShort_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same call shape as ReadLEShort: a direct invoke with no arguments, and a 32-bit int
		/// unboxed from the result.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3100646, RefRangeEnd = 3100650, XrefRangeStart = 3100644, XrefRangeEnd = 3100646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int ReadLEInt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr_ReadLEInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same call shape again, but the boxed result is read as a 64-bit long to match its Int64
		/// return type.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3100654, RefRangeEnd = 3100657, XrefRangeStart = 3100650, XrefRangeEnd = 3100654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long ReadLELong()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr_ReadLELong_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes the entry as the single argument and returns the int the native method produces,
		/// unboxed from its boxed result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3100727, RefRangeEnd = 3100728, XrefRangeStart = 3100715, XrefRangeEnd = 3100727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int WriteDataDescriptor(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array holding the entry's native pointer. That pointer is zero
			// when entry is null.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipHelperStream.NativeMethodInfoPtr_WriteDataDescriptor_Public_Int32_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Must complete before any member above is used, since every wrapper reads the pointers
		/// assigned here. Class init runs first so that the native class's static state exists
		/// before its fields and methods are resolved.
		/// </summary>
		static ZipHelperStream()
		{
			// Looks up the class by assembly, namespace and class name. These strings must match
			// the native metadata exactly.
			Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "ZipHelperStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr);
			// Both field descriptors supply the offsets used by the isOwner_ and stream_ accessors
			// below.
			ZipHelperStream.NativeFieldInfoPtr_isOwner_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, "isOwner_");
			ZipHelperStream.NativeFieldInfoPtr_stream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, "stream_");
			// Methods are resolved by metadata token rather than by name. This is what keeps apart
			// the two constructor overloads, which share the same name.
			ZipHelperStream.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701708);
			ZipHelperStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701709);
			ZipHelperStream.NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701710);
			ZipHelperStream.NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701711);
			ZipHelperStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701712);
			ZipHelperStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701713);
			ZipHelperStream.NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701714);
			ZipHelperStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701715);
			ZipHelperStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701716);
			ZipHelperStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701717);
			ZipHelperStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701718);
			ZipHelperStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701719);
			ZipHelperStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701720);
			ZipHelperStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701721);
			ZipHelperStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701722);
			ZipHelperStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701723);
			ZipHelperStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701724);
			ZipHelperStream.NativeMethodInfoPtr_WriteLocalHeader_Private_Void_ZipEntry_EntryPatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701725);
			ZipHelperStream.NativeMethodInfoPtr_LocateBlockWithSignature_Public_Int64_Int32_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701726);
			ZipHelperStream.NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Public_Void_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701727);
			ZipHelperStream.NativeMethodInfoPtr_WriteEndOfCentralDirectory_Public_Void_Int64_Int64_Int64_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701728);
			ZipHelperStream.NativeMethodInfoPtr_ReadLEShort_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701729);
			ZipHelperStream.NativeMethodInfoPtr_ReadLEInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701730);
			ZipHelperStream.NativeMethodInfoPtr_ReadLELong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701731);
			ZipHelperStream.NativeMethodInfoPtr_WriteLEShort_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701732);
			ZipHelperStream.NativeMethodInfoPtr_WriteLEUshort_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701733);
			ZipHelperStream.NativeMethodInfoPtr_WriteLEInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701734);
			ZipHelperStream.NativeMethodInfoPtr_WriteLEUint_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701735);
			ZipHelperStream.NativeMethodInfoPtr_WriteLELong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701736);
			ZipHelperStream.NativeMethodInfoPtr_WriteLEUlong_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701737);
			ZipHelperStream.NativeMethodInfoPtr_WriteDataDescriptor_Public_Int32_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701738);
			ZipHelperStream.NativeMethodInfoPtr_ReadDataDescriptor_Public_Void_Boolean_DescriptorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100701739);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating. The other two constructors chain
		/// here with a freshly allocated object.
		/// </summary>
		public ZipHelperStream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a type wrapper from the native type handle of the class pointer resolved in the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place, at the object's base pointer plus the field
		/// offset. No runtime call is made, so there is no exception check.
		/// </summary>
		public unsafe bool isOwner_
		{
			get
			{
				return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipHelperStream.NativeFieldInfoPtr_isOwner_)));
			}
			// A plain store is enough for a bool. No GC write barrier is needed because no object
			// reference is written.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipHelperStream.NativeFieldInfoPtr_isOwner_)) = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the stored pointer, so two reads give distinct
		/// managed objects for the same native stream. A zero pointer maps to null.
		/// </summary>
		public unsafe global::Il2CppSystem.IO.Stream stream_
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipHelperStream.NativeFieldInfoPtr_stream_));
				global::Il2CppSystem.IO.Stream result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as the base Stream type, whatever the native object's actual class
					// is.
					result = new global::Il2CppSystem.IO.Stream(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a raw pointer write would not do. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ZipHelperStream.NativeFieldInfoPtr_stream_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptor, set once in the static constructor and shared by every instance.
		/// Together with il2cpp_field_get_offset it gives the byte offset of the bool field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isOwner_;

		/// <summary>
		/// Field descriptor for the stored stream reference, also shared by every instance and read
		/// by the stream_ accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stream_;

		/// <summary>
		/// Method pointers, one per native method, resolved by token in the static constructor and
		/// named after each method's access level, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

		/// <summary>
		/// The native Position setter, resolved alongside the getter above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLocalHeader_Private_Void_ZipEntry_EntryPatchData_0;

		/// <summary>
		/// Resolved from a native method that returns Int64 and takes Int32, Int64, Int32 and Int32
		/// arguments, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LocateBlockWithSignature_Public_Int64_Int32_Int64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Public_Void_Int64_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEndOfCentralDirectory_Public_Void_Int64_Int64_Int64_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadLEShort_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadLEInt_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadLELong_Public_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLEShort_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLEUshort_Public_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLEInt_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLEUint_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLELong_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLEUlong_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteDataDescriptor_Public_Int32_ZipEntry_0;

		/// <summary>
		/// The last method pointer resolved by the static constructor, for a native method taking a
		/// Boolean and a DescriptorData argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadDataDescriptor_Public_Void_Boolean_DescriptorData_0;
	}
}
