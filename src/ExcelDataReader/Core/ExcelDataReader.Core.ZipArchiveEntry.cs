/*
 * Wraps a runtime zip entry object that pairs a ZipFile with a ZipEntry, forwarding calls through
 * method pointers resolved once in the static constructor. The two-argument constructor allocates
 * the runtime object and then runs the runtime constructor with both references. FullName converts
 * the returned runtime string to a managed string, and Open wraps the returned stream. The _handle
 * and _entry properties read and write the two runtime fields directly by offset, bypassing any
 * runtime method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ExcelDataReader.Core;

public sealed class ZipArchiveEntry : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__handle;

	private static readonly IntPtr NativeFieldInfoPtr__entry;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ZipFile_ZipEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Stream_0;

	[CallerCount(97)]
	public unsafe ZipArchiveEntry(Il2CppICSharpCode.SharpZipLib.Zip.ZipFile handle, Il2CppICSharpCode.SharpZipLib.Zip.ZipEntry entry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two pointer-sized argument slots: handle at offset 0 and entry one pointer width later
		// (8 bytes in a 64-bit process). Either may be null and is then passed as zero.
		void** intPtr = stackalloc void*[2];
		*(nint*)intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(handle);
		*(IntPtr*)((byte*)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ZipFile_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string FullName
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the object-returning members, no wrapper is built here: the runtime string is
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3107578, RefRangeEnd = 3107579, XrefRangeStart = 3107576, XrefRangeEnd = 3107578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IO.Stream Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IO.Stream result;
		// Zero maps to null. Otherwise the wrapper is typed as the base Stream class, whatever
		// concrete stream the runtime returned, so only Stream members are reachable through it
		// directly.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr = intPtr2;
			result = new Il2CppSystem.IO.Stream(ptr);
		}
		return result;
	}

	static ZipArchiveEntry()
	{
		// Class pointer first, then class init, then field lookups by name and method lookups by
		// token against that pointer.
		Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "ZipArchiveEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr);
		NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr, "_handle");
		NativeFieldInfoPtr__entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr, "_entry");
		NativeMethodInfoPtr__ctor_Internal_Void_ZipFile_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr, 100702791);
		NativeMethodInfoPtr_get_FullName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr, 100702792);
		NativeMethodInfoPtr_Open_Public_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr, 100702793);
	}

	/// <summary>
	/// Wraps an existing runtime pointer without running a runtime constructor; the two-argument
	/// constructor chains here after allocation.
	/// </summary>
	public ZipArchiveEntry(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr));

	public unsafe Il2CppICSharpCode.SharpZipLib.Zip.ZipFile _handle
	{
		get
		{
			// The field address is the object address plus the runtime-reported offset of _handle.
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
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppICSharpCode.SharpZipLib.Zip.ZipEntry _entry
	{
		get
		{
			// Same offset read for _entry: zero becomes null, otherwise a new ZipEntry wrapper is
			// built over the stored pointer.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppICSharpCode.SharpZipLib.Zip.ZipEntry result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = new Il2CppICSharpCode.SharpZipLib.Zip.ZipEntry(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as for _handle; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
