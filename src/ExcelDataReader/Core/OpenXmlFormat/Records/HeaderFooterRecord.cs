/*
 * Wraps a native IL2CPP object of a record type that holds one HeaderFooter reference. The static
 * constructor runs once and resolves the native class, its backing field and two methods. The
 * property and constructor below reach the native object only through those cached pointers. The
 * backing-field property reads and writes the field's memory directly at its runtime offset.
 * HeaderFooter instead calls the native getter through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
	public sealed class HeaderFooterRecord : Record
	{
		public unsafe HeaderFooter _HeaderFooter_k__BackingField
		{
			get
			{
				// The field holds a native object pointer at an offset looked up at runtime. A
				// zero pointer becomes null; otherwise each read builds a new HeaderFooter
				// wrapper, so two reads return different wrapper instances over the same native
				// object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooterRecord.NativeFieldInfoPtr__HeaderFooter_k__BackingField));
				return (intPtr != IntPtr.Zero) ? new HeaderFooter(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooterRecord.NativeFieldInfoPtr__HeaderFooter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeaderFooterRecord>.NativeClassPtr));
			}
		}

		public unsafe HeaderFooter HeaderFooter
		{
			[CallerCount(9)]
			get
			{
				// This call's result is discarded; it takes effect only by requiring a live native
				// pointer before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter takes no arguments, so null is passed. intPtr receives a native
				// exception pointer, if any, which is checked before the returned pointer is
				// wrapped.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeaderFooterRecord.NativeMethodInfoPtr_get_HeaderFooter_Public_get_HeaderFooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new HeaderFooter(intPtr2) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3108581, RefRangeEnd = 3108582, XrefRangeStart = 3108576, XrefRangeEnd = 3108581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeaderFooterRecord(HeaderFooter headerFooter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeaderFooterRecord>.NativeClassPtr))
		{
			// The constructor first allocates the native object through the chained pointer
			// constructor, then runs the native constructor on it with the given HeaderFooter.
			IntPtr intPtr = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers, so the single reference
			// argument goes into a one-slot stack buffer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(headerFooter);
			IL2CPP.il2cpp_runtime_invoke(HeaderFooterRecord.NativeMethodInfoPtr__ctor_Public_Void_HeaderFooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static HeaderFooterRecord()
		{
			// The class pointer is resolved and initialized first because every later field and
			// method lookup takes it as input.
			Il2CppClassPointerStore<HeaderFooterRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.Records", "HeaderFooterRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderFooterRecord>.NativeClassPtr);
			HeaderFooterRecord.NativeFieldInfoPtr__HeaderFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooterRecord>.NativeClassPtr, "<HeaderFooter>k__BackingField");
			HeaderFooterRecord.NativeMethodInfoPtr__ctor_Public_Void_HeaderFooter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooterRecord>.NativeClassPtr, 100702874);
			HeaderFooterRecord.NativeMethodInfoPtr_get_HeaderFooter_Public_get_HeaderFooter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooterRecord>.NativeClassPtr, 100702875);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The HeaderFooter
		/// constructor above chains here after allocating.
		/// </summary>
		public HeaderFooterRecord(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__HeaderFooter_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HeaderFooter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderFooter_Public_get_HeaderFooter_0;
	}
}
