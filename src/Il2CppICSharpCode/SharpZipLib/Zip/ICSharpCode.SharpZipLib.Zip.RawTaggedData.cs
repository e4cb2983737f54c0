/*
 * Wraps a native tagged-data object that holds a 16-bit tag and a byte array. The static
 * constructor resolves the class, runs its native class initializer, then caches field and method
 * handles. Accessors either invoke the cached methods through the runtime or read and write the
 * native fields directly, at offsets the runtime reports. Unlike the abstract wrapper, calls here
 * go straight to the cached handle without a per-object virtual lookup. Native byte arrays come
 * back wrapped in Il2CppStructArray, or as null when the native reference is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip;

public class RawTaggedData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, used only to ask the runtime for the byte offsets of _tag and _data inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tag;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TagID_Public_set_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_ArrayOf_Byte_0;

	public unsafe short TagID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The cached handle is invoked directly on the object this wrapper points to; there is
			// no override lookup, unlike the abstract wrapper.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed, so it is unboxed and read as a 16-bit value.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(10)]
	public unsafe Il2CppStructArray<byte> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		return (!(ptr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(value) : null;
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		[CallerCount(10)]
		get
		{
			// Turns a null wrapper into an exception before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ptr;
			return (!(ptr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(value) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot carries the native pointer of value as the setter's single argument;
			// the slot lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static RawTaggedData()
	{
		Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "RawTaggedData");
		// Runs the native class initializer before any field or method handle is fetched or used,
		// so native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr);
		// Fields are found by name; the methods below are found by metadata token.
		NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, "_tag");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, "_data");
		NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100701478u);
		NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100701479u);
		NativeMethodInfoPtr_set_TagID_Public_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100701480u);
		NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100701481u);
		NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100701482u);
		NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100701483u);
		NativeMethodInfoPtr_set_Data_Public_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100701484u);
	}

	public RawTaggedData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr));

	public unsafe short _tag
	{
		get
		{
			// Field address is the native object pointer plus the runtime-reported offset. For
			// example, with an offset of 16, the short is read from object+16. No native getter
			// runs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag);
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
			// The field slot holds a raw native reference, which is wrapped only when non-zero.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (!(value == IntPtr.Zero)) ? new Il2CppStructArray<byte>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector records the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
