/*
 * Wraps a native IL2CPP record object whose only data is a CellRange reference. Native handles are
 * resolved once in the static constructor: the class, the range's backing field, the constructor
 * and the getter. Reading _Range_k__BackingField works on raw field memory. Range goes through the
 * native getter instead, so any logic in that getter runs and its exceptions come back as managed
 * exceptions. Building a MergeCellRecord from a CellRange allocates the native object first and
 * then invokes its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
	public sealed class MergeCellRecord : Record
	{
		public unsafe CellRange _Range_k__BackingField
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than stored. A
				// zero pointer maps to null; otherwise each read yields a new CellRange wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergeCellRecord.NativeFieldInfoPtr__Range_k__BackingField));
				return (intPtr != IntPtr.Zero) ? new CellRange(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a reference field needs the GC write barrier; a raw memory write would
				// hide the stored CellRange from the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MergeCellRecord.NativeFieldInfoPtr__Range_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MergeCellRecord>.NativeClassPtr));
			}
		}

		public unsafe CellRange Range
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The instance pointer is passed with no arguments. The exception slot is tested
				// on the next line, so a failed native call throws before the result is wrapped.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MergeCellRecord.NativeMethodInfoPtr_get_Range_Public_get_CellRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new CellRange(intPtr2) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3108587, RefRangeEnd = 3108588, XrefRangeStart = 3108582, XrefRangeEnd = 3108587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MergeCellRecord(CellRange range) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergeCellRecord>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The CellRange pointer is packed into a one-element pointer array, the form
			// il2cpp_runtime_invoke expects for arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(range);
			IL2CPP.il2cpp_runtime_invoke(MergeCellRecord.NativeMethodInfoPtr__ctor_Public_Void_CellRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MergeCellRecord()
		{
			// This must run before the lookups below, since they all depend on the resolved class
			// pointer.
			Il2CppClassPointerStore<MergeCellRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.Records", "MergeCellRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeCellRecord>.NativeClassPtr);
			MergeCellRecord.NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeCellRecord>.NativeClassPtr, "<Range>k__BackingField");
			MergeCellRecord.NativeMethodInfoPtr__ctor_Public_Void_CellRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeCellRecord>.NativeClassPtr, 100702876);
			MergeCellRecord.NativeMethodInfoPtr_get_Range_Public_get_CellRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeCellRecord>.NativeClassPtr, 100702877);
		}

		/// <summary>
		/// Used both to wrap native objects handed back from the runtime and as the allocation step
		/// of the CellRange constructor.
		/// </summary>
		public MergeCellRecord(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CellRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_CellRange_0;
	}
}
