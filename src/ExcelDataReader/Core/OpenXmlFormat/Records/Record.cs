/*
 * Wraps the native base record type that HeaderFooterRecord and MergeCellRecord extend, along with
 * its nested DefaultRecord subclass. Default lives in native static storage. It is reachable as a
 * raw static-field accessor and, separately, through a call to the native static getter. Each
 * class resolves its native class and method pointers in its static constructor, and its members
 * use them afterwards. The parameterless constructor allocates a native object and runs the native
 * protected constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
	public class Record : Il2CppSystem.Object
	{
		public static unsafe Record _Default_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// A static field has no owning instance, so the runtime copies its value into a
				// local pointer instead of reading at an object offset. A zero value maps to null.
				IL2CPP.il2cpp_field_static_get_value(Record.NativeFieldInfoPtr__Default_k__BackingField, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Record(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Record.NativeFieldInfoPtr__Default_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Record Default
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3108598, XrefRangeEnd = 3108602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// The getter is static, so IntPtr.Zero stands in for the instance and no arguments
				// are passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_get_Default_Internal_Static_get_Record_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Record(intPtr2) : null;
			}
		}

		[CallerCount(20990)]
		public unsafe Record() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor. A native exception is rethrown before the constructor returns.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Record()
		{
			// The class pointer must be set and the class initialized before the field and method
			// lookups that take it.
			Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.Records", "Record");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
			Record.NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "<Default>k__BackingField");
			Record.NativeMethodInfoPtr_get_Default_Internal_Static_get_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100702881);
			Record.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100702882);
		}

		/// <summary>
		/// Wraps an existing native object without invoking any native constructor. Subclass
		/// pointer constructors chain here.
		/// </summary>
		public Record(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Record>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Default_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Internal_Static_get_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// A nested subclass whose wrapper offers only a constructor. Its native class is resolved
		/// inside Record's class rather than by assembly and namespace.
		/// </summary>
		public sealed class DefaultRecord : Record
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Record.DefaultRecord>.NativeClassPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3108594, XrefRangeEnd = 3108598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DefaultRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record.DefaultRecord>.NativeClassPtr))
			{
				// Allocates through the chained pointer constructor, then runs DefaultRecord's own
				// native public constructor, looked up by its token.
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Record.DefaultRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static DefaultRecord()
			{
				// The nested type is found by name within Record's native class, so it uses
				// whatever class pointer Record's store holds at this point.
				Il2CppClassPointerStore<Record.DefaultRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Record>.NativeClassPtr, "DefaultRecord");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record.DefaultRecord>.NativeClassPtr);
				Record.DefaultRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record.DefaultRecord>.NativeClassPtr, 100720704);
			}

			public DefaultRecord(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
