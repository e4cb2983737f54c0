/*
 * Wraps a zip archive object that lives in the IL2CPP runtime, so managed code can read it, add
 * entries, delete entries and run update sessions on it. Each member resolves this wrapper to its
 * native pointer and packs any arguments into a stack array of native pointers in parameter order.
 * It then calls the matching native method through il2cpp_runtime_invoke. A native exception comes
 * back through the ref result slot and is rethrown before any return value is touched. Value
 * results arrive boxed and are unboxed by pointer, while object results get a new managed wrapper,
 * with a zero pointer becoming null.
 */
using Il2CppICSharpCode.SharpZipLib.Core;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Security.Cryptography;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
	public partial class ZipFile : Object
	{
		/// <summary>
		/// Returns the native string result converted by Il2CppStringToManaged; the null argument
		/// array marks a call that takes no parameters.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Resolves this wrapper to its native object up front, so a wrapper without a live
				// native object throws before anything is invoked; the same pointer is fetched
				// again below as the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot: the runtime writes a native exception object here when the call
				// throws and leaves it zero on success.
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				// Turns a non-zero exception slot into a thrown managed exception, so the returned
				// pointer is only converted after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(result);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Reads a 32-bit integer from the native getter, following the same exception-then-unbox
		/// order as the other value getters.
		/// </summary>
		public unsafe int Size
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3098979, RefRangeEnd = 3098980, XrefRangeStart = 3098979, XrefRangeEnd = 3098979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The runtime returns value types boxed; il2cpp_object_unbox gives a pointer to
				// the raw payload, read here as exactly four bytes, so the managed type must match
				// the native width.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as Size, but the payload is read as an 8-byte long, so a value such as
		/// 3,000,000,000 comes through without truncation.
		/// </summary>
		public unsafe long Count
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Hands back the native enumerator inside a managed IEnumerator wrapper, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3098997, RefRangeEnd = 3098998, XrefRangeStart = 3098993, XrefRangeEnd = 3098997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe IEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr obj = intPtr;
            IEnumerator result2;
            // A zero pointer means the native method returned null; wrapping it would produce a
            // wrapper around no object, so null is returned instead.
            if (intPtr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new IEnumerator(obj);
            }
            return result2;
		}

		/// <summary>
		/// Looks up an entry by name on the native side and wraps the result as a ZipEntry, or
		/// returns null for a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099002, XrefRangeEnd = 3099006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ZipEntry GetEntry(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// One-slot argument array holding the name copied into a native string; the runtime
			// reads arguments from this array in parameter order, and it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Public_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr obj = intPtr;
            ZipEntry result2;
            if (intPtr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new ZipEntry(obj);
            }
            return result2;
		}

		/// <summary>
		/// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null entry
		/// through as a zero pointer, so handling of a missing entry is left to the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3099031, RefRangeEnd = 3099036, XrefRangeStart = 3099006, XrefRangeEnd = 3099031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe Stream GetInputStream(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entry) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputStream_Public_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr obj = intPtr;
            Stream result2;
            if (intPtr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // The result is wrapped as the base Stream type, whatever concrete stream the
                // native side returned.
                result2 = new Stream(obj);
            }
            return result2;
		}

		/// <summary>
		/// Getter and setter both forward to the native property; the getter maps a zero pointer to
		/// null and the setter sends null as a zero pointer.
		/// </summary>
		public unsafe INameTransform NameTransform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099202, XrefRangeEnd = 3099206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr obj = intPtr;
                INameTransform result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new INameTransform(obj);
                }
                return result2;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099206, XrefRangeEnd = 3099211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				// A null transform becomes a zero pointer here rather than throwing, leaving null
				// handling to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}

		/// <summary>
		/// Same get/set forwarding as NameTransform, wrapping the native result as an
		/// IEntryFactory.
		/// </summary>
		public unsafe IEntryFactory EntryFactory
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryFactory_Public_get_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr obj = intPtr;
                IEntryFactory result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new IEntryFactory(obj);
                }
                return result2;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099211, XrefRangeEnd = 3099216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				// As with NameTransform, a null factory is passed as a zero pointer instead of
				// raising a managed exception.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryFactory_Public_set_Void_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}

		/// <summary>
		/// Reads a 32-bit integer from the native getter, unboxed the same way as Size.
		/// </summary>
		public unsafe int BufferSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reports the native object's update flag, read from the boxed result as a one-byte bool.
		/// </summary>
		public unsafe bool IsUpdating
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 3099217, RefRangeEnd = 3099220, XrefRangeStart = 3099217, XrefRangeEnd = 3099217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUpdating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The boxed result is reinterpreted as the UseZip64 enum, which reads correctly only while
		/// the managed enum has the same underlying size as the native one.
		/// </summary>
		public unsafe UseZip64 UseZip64
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(UseZip64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Two-argument BeginUpdate: storage goes in slot zero and data source in slot one,
		/// matching the native parameter order; swapping them would hand each parameter the wrong
		/// object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3099276, RefRangeEnd = 3099278, XrefRangeStart = 3099220, XrefRangeEnd = 3099276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void BeginUpdate(IArchiveStorage archiveStorage, IDynamicDataSource dataSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// Either argument may be null, since Il2CppObjectBaseToPtr turns null into a zero
			// pointer rather than throwing.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(archiveStorage),
				IL2CPP.Il2CppObjectBaseToPtr(dataSource)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_IDynamicDataSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Same call with only the storage; a separate native method pointer selects this overload.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099278, XrefRangeEnd = 3099283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void BeginUpdate(IArchiveStorage archiveStorage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(archiveStorage) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Parameterless overload, invoked with a null argument array through its own native method
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099283, XrefRangeEnd = 3099297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void BeginUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Forwards the commit to the native object with no arguments; a native failure surfaces as
		/// a managed exception from RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099297, XrefRangeEnd = 3099323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void CommitUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Forwards the abort to the native object with no arguments, rethrowing any native
		/// exception the same way.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099323, XrefRangeEnd = 3099324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AbortUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbortUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Converts the comment to a native string before the call, so the runtime receives its own
		/// string object rather than the managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099324, XrefRangeEnd = 3099330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetComment(string comment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(comment) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComment_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Forwards a nested ZipUpdate object to the native method; a null update is sent as a zero
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3099340, RefRangeEnd = 3099349, XrefRangeStart = 3099330, XrefRangeEnd = 3099340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe void AddUpdate(ZipFile.ZipUpdate update)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(update) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUpdate_Private_Void_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Each Add overload is bound to its own native method pointer by parameter types; this one
		/// sends only the file name as a native string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099401, XrefRangeEnd = 3099422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Add(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fileName) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099422, XrefRangeEnd = 3099445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Add(string fileName, string entryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// Two native strings in parameter order: file name first, entry name second.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(fileName),
				IL2CPP.ManagedStringToIl2Cpp(entryName)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Mixes an object pointer and a string in one argument array, converting each slot with
		/// the helper matching its type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099445, XrefRangeEnd = 3099467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Add(IStaticDataSource dataSource, string entryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(dataSource),
				IL2CPP.ManagedStringToIl2Cpp(entryName)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Passes the entry object's pointer, with null sent as a zero pointer like the other
		/// object arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099513, XrefRangeEnd = 3099536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Add(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entry) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Sends the directory name as a native string to the native AddDirectory method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099536, XrefRangeEnd = 3099557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AddDirectory(string directoryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(directoryName) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDirectory_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Removes an entry by name on the native side and returns the native bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3099557, XrefRangeEnd = 3099563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Delete(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fileName) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The unbox happens only after the exception check; if the call threw, the method has
			// already exited and the returned pointer is never dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
