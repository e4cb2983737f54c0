/*
 * Wraps a native record that holds one Column and exposes it through the native getter and through
 * a directly accessed backing field. The static constructor resolves the class, field and method
 * handles that every member uses. The typed constructor allocates a native object and then runs
 * the native constructor on it with the Column pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.OpenXmlFormat.Records;

public sealed class ColumnRecord : Record
{
	private static readonly IntPtr NativeFieldInfoPtr__Column_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Column_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_get_Column_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColumnRecord>.NativeClassPtr));

	public unsafe Column Column
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; exceptions come back through exc and
			// are rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer is returned as null instead of a Column wrapper around address zero.
			return (intPtr != IntPtr.Zero) ? new Column(intPtr2) : null;
		}
	}

	public unsafe Column _Column_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Column_k__BackingField);
			// Dereferences the field slot to get the referenced Column's native pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Column(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the write barrier so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Column_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocation and the native constructor call are two steps: the IntPtr constructor wraps the
	/// fresh object, and the body then invokes the native constructor with the Column.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3108569L, RefRangeEnd = 3108570L, XrefRangeStart = 3108564L, XrefRangeEnd = 3108569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColumnRecord(Column column)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColumnRecord>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-element stack array holds the argument pointer that il2cpp_runtime_invoke expects.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(column);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ColumnRecord()
	{
		Il2CppClassPointerStore<ColumnRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.Records", "ColumnRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColumnRecord>.NativeClassPtr);
		NativeFieldInfoPtr__Column_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnRecord>.NativeClassPtr, "<Column>k__BackingField");
		// Method handles come from metadata tokens on the class resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnRecord>.NativeClassPtr, 100702870);
		NativeMethodInfoPtr_get_Column_Public_get_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnRecord>.NativeClassPtr, 100702871);
	}

	/// <summary>
	/// Wraps an already existing native object pointer.
	/// </summary>
	public ColumnRecord(IntPtr a)
		: base(a)
	{
	}
}
