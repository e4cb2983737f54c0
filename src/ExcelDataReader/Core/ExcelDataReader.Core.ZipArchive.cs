/*
 * Exposes a runtime-side zip archive object to managed code. Every member either forwards a call
 * to a runtime method through a cached method pointer, or reads and writes a runtime field at its
 * offset. The static constructor resolves the class, two fields and four methods before any member
 * runs, and every wrapper depends on those pointers. Constructing from a Stream first allocates
 * the runtime object and then runs its constructor. Entries and ReadToMemoryStream return runtime
 * objects in new managed wrappers, with a zero pointer mapped to null, and each call rethrows a
 * runtime exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ExcelDataReader.Core;

public sealed class ZipArchive : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle for _handle, resolved by name in the static constructor and turned into
	/// an address by the _handle property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__handle;

	private static readonly IntPtr NativeFieldInfoPtr__Entries_k__BackingField;

	/// <summary>
	/// The method handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; they are zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_ReadOnlyCollection_1_ZipArchiveEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadToMemoryStream_Private_Static_MemoryStream_Stream_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3107562, RefRangeEnd = 3107563, XrefRangeStart = 3107492, XrefRangeEnd = 3107562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipArchive(Il2CppSystem.IO.Stream stream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr))
	{
		// The chained call has already allocated the runtime object, so the runtime constructor
		// runs on an existing instance; exc receives any exception it throws.
		IntPtr exc = default(IntPtr);
		// One pointer-sized argument slot holding the stream; a null stream is passed as a zero
		// pointer.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ZipArchiveEntry> Entries
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_ReadOnlyCollection_1_ZipArchiveEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ZipArchiveEntry> result;
			// A zero pointer means the runtime returned null. Otherwise a fresh wrapper is built
			// over the same runtime collection, so two calls yield distinct wrapper objects.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ZipArchiveEntry>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3107566, RefRangeEnd = 3107568, XrefRangeStart = 3107563, XrefRangeEnd = 3107566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3107568, XrefRangeEnd = 3107576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IO.MemoryStream ReadToMemoryStream(Il2CppSystem.IO.Stream input)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(input);
		// Static method: IntPtr.Zero is passed as the instance, and the single argument slot
		// carries the input stream.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadToMemoryStream_Private_Static_MemoryStream_Stream_0, IntPtr.Zero, (void**)(nint*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IO.MemoryStream result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr = intPtr3;
			result = new Il2CppSystem.IO.MemoryStream(ptr);
		}
		return result;
	}

	static ZipArchive()
	{
		// The class pointer must be set and the class initialised first, because every field and
		// method lookup below is made against it.
		Il2CppClassPointerStore<ZipArchive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "ZipArchive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr);
		NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr, "_handle");
		NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr, "<Entries>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr, 100702787);
		NativeMethodInfoPtr_get_Entries_Public_get_ReadOnlyCollection_1_ZipArchiveEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr, 100702788);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr, 100702789);
		NativeMethodInfoPtr_ReadToMemoryStream_Private_Static_MemoryStream_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr, 100702790);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer without running any runtime constructor; the Stream
	/// constructor chains here after allocating.
	/// </summary>
	public ZipArchive(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipArchive>.NativeClassPtr));

	public unsafe Il2CppICSharpCode.SharpZipLib.Zip.ZipFile _handle
	{
		get
		{
			// The field address is the object's runtime address plus the field offset; the pointer
			// stored there is read directly, with no runtime method call.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppICSharpCode.SharpZipLib.Zip.ZipFile result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = new Il2CppICSharpCode.SharpZipLib.Zip.ZipFile(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ZipArchiveEntry> _Entries_k__BackingField
	{
		get
		{
			// Reads the backing field directly by offset, without calling the runtime getter that
			// the Entries property invokes.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ZipArchiveEntry> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ZipArchiveEntry>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in the _handle setter; null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
