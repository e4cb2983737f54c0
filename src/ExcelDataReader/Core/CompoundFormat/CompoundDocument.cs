/*
 * Provides a managed proxy for an object of the runtime class CompoundDocument in
 * Assembly-CSharp.dll, and runs no parsing logic itself. Its constructor, properties and methods
 * are forwarded to the IL2CPP runtime. The static constructor finds the native class and stores
 * field and method handles in static fields. Each invoking member passes the matching handle, this
 * object's native pointer (or zero for statics) and a stack array of argument pointers to
 * il2cpp_runtime_invoke, then rethrows any runtime exception. Returned object pointers are wrapped
 * again as proxies and value results are unboxed, while the backing-field accessors read and write
 * native memory at runtime-reported offsets.
 */
using System;

namespace ExcelDataReader.Core.CompoundFormat;

/// <summary>
/// Holds only the native object pointer inherited from Il2CppSystem.Object. The header, tables and
/// entries live in the native object and are reached through the runtime, so the members below each
/// go back to native memory on every call.
/// </summary>
public class CompoundDocument : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handles, filled once by the static constructor. The backing-field accessors
	/// turn them into byte offsets or static reads, so they must be set before any accessor runs,
	/// and the static constructor guarantees that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Header_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SectorTable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MiniSectorTable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RootEntry_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Entries_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SafeFileTimeMaxDate_k__BackingField;

	/// <summary>
	/// Runtime method handles, resolved by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke to choose which native method runs. A handle paired with the
	/// wrong wrapper would call a method whose argument list does not match the slots the wrapper
	/// fills.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_get_Header_Internal_get_CompoundHeader_0;

	private static readonly nint NativeMethodInfoPtr_get_SectorTable_Internal_get_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_MiniSectorTable_Internal_get_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_RootEntry_Internal_get_CompoundDirectoryEntry_0;

	private static readonly nint NativeMethodInfoPtr_set_RootEntry_Internal_set_Void_CompoundDirectoryEntry_0;

	private static readonly nint NativeMethodInfoPtr_get_Entries_Internal_get_List_1_CompoundDirectoryEntry_0;

	private static readonly nint NativeMethodInfoPtr_set_Entries_Internal_set_Void_List_1_CompoundDirectoryEntry_0;

	private static readonly nint NativeMethodInfoPtr_get_SafeFileTimeMaxDate_Private_Static_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IsCompoundDocument_Internal_Static_Boolean_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_FindEntry_Internal_CompoundDirectoryEntry_ArrayOf_0;

	private static readonly nint NativeMethodInfoPtr_GetMiniSectorOffset_Internal_Int64_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetSectorOffset_Internal_Int64_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetSectorChain_Internal_List_1_UInt32_UInt32_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ReadStream_Internal_ArrayOf_Byte_Stream_UInt32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReadStream_Internal_ArrayOf_Byte_Stream_List_1_UInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadDirectoryEntries_Private_Void_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadDirectoryEntry_Private_CompoundDirectoryEntry_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_ReadFileTime_Private_DateTime_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_ReadHeader_Private_CompoundHeader_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_ReadDifSectorChain_Private_List_1_UInt32_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_ReadSectorTable_Private_List_1_UInt32_BinaryReader_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ReadSectorAsUInt32s_Private_List_1_UInt32_BinaryReader_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TrimSectorChain_Private_Void_List_1_UInt32_FATMARKERS_0;

	private static readonly nint NativeMethodInfoPtr_GetNextSector_Private_UInt32_UInt32_List_1_UInt32_0;

	/// <summary>
	/// Creates a new native object from a stream in two steps. The chained constructor allocates it
	/// with il2cpp_object_new and wraps the pointer, and the body then invokes the native
	/// constructor that takes the stream.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3110965, XrefRangeEnd = 3110995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompoundDocument(Il2CppSystem.IO.Stream stream)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr))
	{
		// Receives the runtime's exception pointer, which stays zero unless the native constructor
		// throws.
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter. The nullable conversion is used here, so a null
		// stream reaches the native constructor as a zero pointer instead of failing in this
		// wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Allocation and construction are separate, so the object is allocated but not yet set up
		// until this call returns. The return value of the void native constructor is not used.
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failed native
		// constructor surfaces here rather than leaving a proxy around an unset object.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native Header property through its getter, not the backing field. A zero result
	/// becomes null; otherwise a new CompoundHeader wrapper is built around the pointer, so two
	/// reads give distinct wrapper instances for the same native object.
	/// </summary>
	public unsafe CompoundHeader Header
	{
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		get
		{
			// Resolves this proxy to its native pointer before anything else. The result is
			// discarded, and the same call is repeated to supply the instance argument of the
			// invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Internal_get_CompoundHeader_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? new CompoundHeader(num2) : null;
		}
	}

	/// <summary>
	/// Invokes the native SectorTable getter and wraps the returned pointer in an Il2CppSystem list
	/// proxy, mapping zero to null as Header does.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> SectorTable
	{
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectorTable_Internal_get_List_1_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? new Il2CppSystem.Collections.Generic.List<uint>(num2) : null;
		}
	}

	/// <summary>
	/// Invokes the native MiniSectorTable getter and wraps the result in the same way as
	/// SectorTable.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> MiniSectorTable
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiniSectorTable_Internal_get_List_1_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? new Il2CppSystem.Collections.Generic.List<uint>(num2) : null;
		}
	}

	/// <summary>
	/// Gets or sets the native RootEntry through its accessor methods, so any logic in those native
	/// accessors runs. To reach the field directly, use _RootEntry_k__BackingField below.
	/// </summary>
	public unsafe CompoundDirectoryEntry RootEntry
	{
		[UnhollowerBaseLib.Attributes.CallerCount(14)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootEntry_Internal_get_CompoundDirectoryEntry_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? new CompoundDirectoryEntry(num2) : null;
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The new value fills the single argument slot, and a null value is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootEntry_Internal_set_Void_CompoundDirectoryEntry_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets the native Entries list through its accessors. The getter wraps the returned
	/// pointer as a list of CompoundDirectoryEntry proxies, with zero mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CompoundDirectoryEntry> Entries
	{
		[UnhollowerBaseLib.Attributes.CallerCount(18)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Internal_get_List_1_CompoundDirectoryEntry_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? new Il2CppSystem.Collections.Generic.List<CompoundDirectoryEntry>(num2) : null;
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the list pointer, and a null list is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entries_Internal_set_Void_List_1_CompoundDirectoryEntry_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static property. No object is involved, so the invoke receives zero as its instance
	/// argument.
	/// </summary>
	public static unsafe long SafeFileTimeMaxDate
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3110995, XrefRangeEnd = 3110999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeFileTimeMaxDate_Private_Static_get_Int64_0, 0, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the long in a box. il2cpp_object_unbox gives the address of the
			// value inside that box, and dereferencing it as long reads the 64-bit result.
			return *(long*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Static method taking a byte array. The probe is passed as a native array pointer, and the
	/// bool result comes back boxed and is unboxed. Which bytes yield true is decided entirely by
	/// the native method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111003, RefRangeEnd = 3111006, XrefRangeStart = 3110999, XrefRangeEnd = 3111003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsCompoundDocument(UnhollowerBaseLib.Il2CppStructArray<byte> probe)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(probe);
		// Zero instance argument, because the native method is static.
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompoundDocument_Internal_Static_Boolean_ArrayOf_Byte_0, 0, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the whole name array as one argument, not one slot per name. The result is wrapped as
	/// a CompoundDirectoryEntry with zero mapped to null, so callers must handle null when the
	/// native method returns nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111024, RefRangeEnd = 3111027, XrefRangeStart = 3111006, XrefRangeEnd = 3111024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompoundDirectoryEntry FindEntry(UnhollowerBaseLib.Il2CppStringArray entryNames)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(entryNames);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEntry_Internal_CompoundDirectoryEntry_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? new CompoundDirectoryEntry(num2) : null;
	}

	/// <summary>
	/// Void method taking a byte array by pointer in one slot. The caller gets back only a possible
	/// exception, so its outcome can be observed only through the native object afterwards.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111114, RefRangeEnd = 3111115, XrefRangeStart = 3111083, XrefRangeEnd = 3111114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadDirectoryEntries(UnhollowerBaseLib.Il2CppStructArray<byte> bytes)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDirectoryEntries_Private_Void_ArrayOf_Byte_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a BinaryReader proxy in one slot. The returned entry pointer is wrapped with zero
	/// mapped to null, as FindEntry does.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111133, RefRangeEnd = 3111135, XrefRangeStart = 3111115, XrefRangeEnd = 3111133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompoundDirectoryEntry ReadDirectoryEntry(Il2CppSystem.IO.BinaryReader reader)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDirectoryEntry_Private_CompoundDirectoryEntry_BinaryReader_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? new CompoundDirectoryEntry(num2) : null;
	}

	/// <summary>
	/// Il2CppSystem.DateTime is a value type, so the boxed result is unboxed and copied out by
	/// dereferencing. Unlike the object-returning wrappers, there is no null case here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111148, RefRangeEnd = 3111150, XrefRangeStart = 3111135, XrefRangeEnd = 3111148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.DateTime ReadFileTime(Il2CppSystem.IO.BinaryReader reader)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileTime_Private_DateTime_BinaryReader_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards a BinaryReader and wraps the returned header pointer, mapping zero to null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111165, RefRangeEnd = 3111166, XrefRangeStart = 3111150, XrefRangeEnd = 3111165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompoundHeader ReadHeader(Il2CppSystem.IO.BinaryReader reader)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadHeader_Private_CompoundHeader_BinaryReader_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? new CompoundHeader(num2) : null;
	}

	/// <summary>
	/// Forwards a BinaryReader and wraps the returned pointer as a list of uint, mapping zero to
	/// null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111197, RefRangeEnd = 3111198, XrefRangeStart = 3111166, XrefRangeEnd = 3111197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<uint> ReadDifSectorChain(Il2CppSystem.IO.BinaryReader reader)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDifSectorChain_Private_List_1_UInt32_BinaryReader_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? new Il2CppSystem.Collections.Generic.List<uint>(num2) : null;
	}

	/// <summary>
	/// Takes a reader and a chain list and returns a new list proxy, or null when the native result
	/// is zero.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3111228, RefRangeEnd = 3111230, XrefRangeStart = 3111198, XrefRangeEnd = 3111228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<uint> ReadSectorTable(Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Collections.Generic.List<uint> chain)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots filled in parameter order, reader first and chain second. The native method
		// reads them by position, so swapping these writes would pass each argument as the other.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(chain);
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSectorTable_Private_List_1_UInt32_BinaryReader_List_1_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? new Il2CppSystem.Collections.Generic.List<uint>(num2) : null;
	}

	/// <summary>
	/// Runs once, before the first access to any member of this type, so every handle below is
	/// ready before a wrapper reads it.
	/// </summary>
	static CompoundDocument()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup takes
		// this pointer, so it must be set first.
		UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.CompoundFormat", "CompoundDocument");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles below.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr);
		// Field handles are looked up by the exact backing-field names of the runtime class, such
		// as <Header>k__BackingField.
		NativeFieldInfoPtr__Header_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, "<Header>k__BackingField");
		NativeFieldInfoPtr__SectorTable_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, "<SectorTable>k__BackingField");
		NativeFieldInfoPtr__MiniSectorTable_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, "<MiniSectorTable>k__BackingField");
		NativeFieldInfoPtr__RootEntry_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, "<RootEntry>k__BackingField");
		NativeFieldInfoPtr__Entries_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, "<Entries>k__BackingField");
		NativeFieldInfoPtr__SafeFileTimeMaxDate_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, "<SafeFileTimeMaxDate>k__BackingField");
		// Method handles are looked up by metadata token instead of by name. This keeps same-named
		// overloads apart, such as the two ReadStream entries.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703307);
		NativeMethodInfoPtr_get_Header_Internal_get_CompoundHeader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703308);
		NativeMethodInfoPtr_get_SectorTable_Internal_get_List_1_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703309);
		NativeMethodInfoPtr_get_MiniSectorTable_Internal_get_List_1_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703310);
		NativeMethodInfoPtr_get_RootEntry_Internal_get_CompoundDirectoryEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703311);
		NativeMethodInfoPtr_set_RootEntry_Internal_set_Void_CompoundDirectoryEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703312);
		NativeMethodInfoPtr_get_Entries_Internal_get_List_1_CompoundDirectoryEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703313);
		NativeMethodInfoPtr_set_Entries_Internal_set_Void_List_1_CompoundDirectoryEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703314);
		NativeMethodInfoPtr_get_SafeFileTimeMaxDate_Private_Static_get_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703315);
		NativeMethodInfoPtr_IsCompoundDocument_Internal_Static_Boolean_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703316);
		NativeMethodInfoPtr_FindEntry_Internal_CompoundDirectoryEntry_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703317);
		NativeMethodInfoPtr_GetMiniSectorOffset_Internal_Int64_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703318);
		NativeMethodInfoPtr_GetSectorOffset_Internal_Int64_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703319);
		NativeMethodInfoPtr_GetSectorChain_Internal_List_1_UInt32_UInt32_List_1_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703320);
		NativeMethodInfoPtr_ReadStream_Internal_ArrayOf_Byte_Stream_UInt32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703321);
		NativeMethodInfoPtr_ReadStream_Internal_ArrayOf_Byte_Stream_List_1_UInt32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703322);
		NativeMethodInfoPtr_ReadDirectoryEntries_Private_Void_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703323);
		NativeMethodInfoPtr_ReadDirectoryEntry_Private_CompoundDirectoryEntry_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703324);
		NativeMethodInfoPtr_ReadFileTime_Private_DateTime_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703325);
		NativeMethodInfoPtr_ReadHeader_Private_CompoundHeader_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703326);
		NativeMethodInfoPtr_ReadDifSectorChain_Private_List_1_UInt32_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703327);
		NativeMethodInfoPtr_ReadSectorTable_Private_List_1_UInt32_BinaryReader_List_1_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703328);
		NativeMethodInfoPtr_ReadSectorAsUInt32s_Private_List_1_UInt32_BinaryReader_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703329);
		NativeMethodInfoPtr_TrimSectorChain_Private_Void_List_1_UInt32_FATMARKERS_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703330);
		NativeMethodInfoPtr_GetNextSector_Private_UInt32_UInt32_List_1_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr, 100703331);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// The stream constructor chains here after allocation, and other proxies use the same form to
	/// wrap returned pointers.
	/// </summary>
	public CompoundDocument(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class by turning the class pointer into a type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundDocument>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the Header backing field directly in native memory, without running the
	/// native property accessors.
	/// </summary>
	public unsafe CompoundHeader _Header_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For an
			// object at 4096 and an offset of 16, the reference is read from 4112.
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			// A zero pointer stored in the field reads back as null.
			return (num != 0) ? new CompoundHeader(num) : null;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector's write barrier records the new reference. A null value stores
			// zero.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-guarded write as _Header_k__BackingField, applied to the
	/// SectorTable list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> _SectorTable_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectorTable_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			return (num != 0) ? new Il2CppSystem.Collections.Generic.List<uint>(num) : null;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectorTable_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-guarded write as _Header_k__BackingField, applied to the
	/// MiniSectorTable list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> _MiniSectorTable_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MiniSectorTable_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			return (num != 0) ? new Il2CppSystem.Collections.Generic.List<uint>(num) : null;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MiniSectorTable_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RootEntry field. Unlike the RootEntry property, it does not invoke
	/// native accessors.
	/// </summary>
	public unsafe CompoundDirectoryEntry _RootEntry_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootEntry_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			return (num != 0) ? new CompoundDirectoryEntry(num) : null;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootEntry_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Entries list field, with the same offset read and barrier-guarded write
	/// as the other backing fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CompoundDirectoryEntry> _Entries_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			return (num != 0) ? new Il2CppSystem.Collections.Generic.List<CompoundDirectoryEntry>(num) : null;
		}
		set
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static backing field has only a getter here. No object pointer or offset is needed.
	/// </summary>
	public unsafe static long _SafeFileTimeMaxDate_k__BackingField
	{
		get
		{
			long value = default(long);
			// Copies the field's eight bytes into the local, which starts at zero and is returned
			// after the copy.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SafeFileTimeMaxDate_k__BackingField, &value);
			return value;
		}
	}
}
