/*
 * Exposes a native IL2CPP tagged-data type to managed code. The static constructor resolves the
 * class pointer and method handles once. TagID and GetData then forward each call into the runtime
 * on the wrapped object. Both first look up the override on the object's actual class, so a
 * wrapper holding any implementing object reaches that object's own code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Zip;

public class ITaggedData : Il2CppObjectBase
{
	/// <summary>
	/// Handles resolved by metadata token in the static constructor; they are zero until it has
	/// run, and the accessors below read them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_ArrayOf_Byte_0;

	public unsafe short TagID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method selects the implementing class's
			// method for this object rather than the abstract slot itself; no arguments are
			// passed, so the argument array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception captured in exc into a managed throw before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the short boxed, so it is unboxed and read as a 16-bit value.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		// A zero pointer means the native method returned null, which maps to null rather than to
		// a wrapper around nothing.
		return (!(ptr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(value) : null;
	}

	static ITaggedData()
	{
		// Each method lookup below depends on this class pointer, so it is stored first.
		Il2CppClassPointerStore<ITaggedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "ITaggedData");
		NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100701475u);
		NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100701476u);
		NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100701477u);
	}

	public ITaggedData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr));
}
