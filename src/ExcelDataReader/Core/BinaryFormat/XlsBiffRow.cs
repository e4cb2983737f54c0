/*
 * Gives managed code access to a native IL2CPP row record object. The static constructor looks up
 * the native class, its seven backing fields and eight methods, and keeps the resulting handles in
 * static fields. The underscore-named properties read and write those backing fields directly in
 * native memory, at the offset the runtime reports for each field. The public getters such as
 * RowIndex and RowHeight instead call the native getter through il2cpp_runtime_invoke and unbox
 * what it returns. Every member depends on these handles, so the static constructor must have run
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.BinaryFormat;

/// <summary>
/// Derives from XlsBiffRecord, and each constructor ends up in the pointer-taking base constructor,
/// which binds this wrapper to one native object.
/// </summary>
public class XlsBiffRow : XlsBiffRecord
{
	/// <summary>
	/// Field handle set in the static constructor; the getter and setter ask the runtime for the
	/// field's byte offset on each access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RowIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FirstDefinedColumn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastDefinedColumn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseDefaultRowHeight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RowHeight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseXFormat_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__XFormat_k__BackingField;

	/// <summary>
	/// Handle of the native constructor that takes a byte array; only the Il2CppStructArray
	/// constructor below invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_0;

	/// <summary>
	/// Native getter handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching public property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RowIndex_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstDefinedColumn_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastDefinedColumn_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseDefaultRowHeight_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowHeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseXFormat_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_XFormat_Public_get_UInt16_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached class pointer into a runtime type handle, then wraps that handle in an
		// Il2CppSystem.Type object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr));
		}
	}

	public unsafe ushort _RowIndex_k__BackingField
	{
		get
		{
			// The address is the native object's base pointer plus the field offset. For example,
			// with an offset of 16 the getter reads two bytes starting at the object address plus
			// 16, because the field is a ushort.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__RowIndex_k__BackingField));
			return *(ushort*)((IntPtr)((byte*)(void*)value));
		}
		// Writes straight into native memory without calling any native code, so a value stored
		// here is what the native RowIndex getter will later see if that getter reads this field.
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__RowIndex_k__BackingField)) = value;
		}
	}

	public unsafe ushort _FirstDefinedColumn_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__FirstDefinedColumn_k__BackingField));
			return *(ushort*)((IntPtr)((byte*)(void*)value));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__FirstDefinedColumn_k__BackingField)) = value;
		}
	}

	public unsafe ushort _LastDefinedColumn_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__LastDefinedColumn_k__BackingField));
			return *(ushort*)((IntPtr)((byte*)(void*)value));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__LastDefinedColumn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A bool field takes one byte, so only the single byte at the computed address is read or
	/// written.
	/// </summary>
	public unsafe bool _UseDefaultRowHeight_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__UseDefaultRowHeight_k__BackingField));
			return *(bool*)((IntPtr)((byte*)(void*)value));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__UseDefaultRowHeight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// RowHeight is an int, so this reads four bytes, unlike the two-byte ushort fields around it.
	/// </summary>
	public unsafe int _RowHeight_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__RowHeight_k__BackingField));
			return *(int*)((IntPtr)((byte*)(void*)value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__RowHeight_k__BackingField)) = value;
		}
	}

	public unsafe bool _UseXFormat_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__UseXFormat_k__BackingField));
			return *(bool*)((IntPtr)((byte*)(void*)value));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__UseXFormat_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// XFormat shares the two-byte ushort layout of RowIndex and the column fields, so its getter
	/// and setter use the same offset arithmetic.
	/// </summary>
	public unsafe ushort _XFormat_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__XFormat_k__BackingField));
			return *(ushort*)((IntPtr)((byte*)(void*)value));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XlsBiffRow.NativeFieldInfoPtr__XFormat_k__BackingField)) = value;
		}
	}

	public unsafe ushort RowIndex
	{
		[CallerCount(0)]
		get
		{
			// The pointer from this first conversion is discarded; the same conversion is done
			// again to supply the instance for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null for the argument list because the getter takes no parameters; any native
			// exception is reported through exc instead of a thrown exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr_get_RowIndex_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Has to run before the unbox, because when the native getter fails intPtr does not
			// hold a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, and unboxing gives a pointer to the raw
			// ushort, which is then dereferenced.
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ushort FirstDefinedColumn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr_get_FirstDefinedColumn_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ushort LastDefinedColumn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr_get_LastDefinedColumn_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool UseDefaultRowHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr_get_UseDefaultRowHeight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed too and is read as a single byte through the unboxed
			// pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RowHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr_get_RowHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same invoke-and-unbox pattern as the other getters, but reading a four-byte int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool UseXFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr_get_UseXFormat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ushort XFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr_get_XFormat_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static XlsBiffRow()
	{
		// The class is found by assembly, namespace and type name, and every later field and
		// method lookup needs this pointer.
		Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffRow");
		// Runs the native class initialiser before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr);
		// Fields are found by their runtime names, which have the angle-bracket form the runtime
		// uses for property backing fields; a renamed property would make this lookup fail.
		XlsBiffRow.NativeFieldInfoPtr__RowIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, "<RowIndex>k__BackingField");
		XlsBiffRow.NativeFieldInfoPtr__FirstDefinedColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, "<FirstDefinedColumn>k__BackingField");
		XlsBiffRow.NativeFieldInfoPtr__LastDefinedColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, "<LastDefinedColumn>k__BackingField");
		XlsBiffRow.NativeFieldInfoPtr__UseDefaultRowHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, "<UseDefaultRowHeight>k__BackingField");
		XlsBiffRow.NativeFieldInfoPtr__RowHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, "<RowHeight>k__BackingField");
		XlsBiffRow.NativeFieldInfoPtr__UseXFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, "<UseXFormat>k__BackingField");
		XlsBiffRow.NativeFieldInfoPtr__XFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, "<XFormat>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly. The tokens run in consecutive order: the constructor first, then
		// the seven getters.
		XlsBiffRow.NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703493);
		XlsBiffRow.NativeMethodInfoPtr_get_RowIndex_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703494);
		XlsBiffRow.NativeMethodInfoPtr_get_FirstDefinedColumn_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703495);
		XlsBiffRow.NativeMethodInfoPtr_get_LastDefinedColumn_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703496);
		XlsBiffRow.NativeMethodInfoPtr_get_UseDefaultRowHeight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703497);
		XlsBiffRow.NativeMethodInfoPtr_get_RowHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703498);
		XlsBiffRow.NativeMethodInfoPtr_get_UseXFormat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703499);
		XlsBiffRow.NativeMethodInfoPtr_get_XFormat_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr, 100703500);
	}
	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not called on this
	/// path.
	/// </summary>
	public XlsBiffRow(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creates a new native object through this(...), then runs the native byte-array constructor
	/// on it, which fills the backing fields that the getters read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3111937, XrefRangeEnd = 3111968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XlsBiffRow(Il2CppStructArray<byte> bytes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsBiffRow>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, holding the native pointer of bytes as the
		// constructor's only parameter. It uses Il2CppObjectBaseToPtr rather than the NotNull
		// variant.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The new object is passed as the instance, so the native constructor initialises the
		// object this wrapper already points to.
		IL2CPP.il2cpp_runtime_invoke(XlsBiffRow.NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Raises any exception reported by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
