/*
 * Wraps a native IL2CPP object holding a string so managed code can create it, read or write its
 * stringValue field and call its native GetValue method. The static constructor resolves the
 * class, field and method handles once, and every member uses them. Each call converts managed
 * strings to native ones, hands the object pointer to the runtime, and converts the result back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

// ExcelDataReader.Core.BinaryFormat.XlsInternalString
namespace ExcelDataReader.Core.BinaryFormat {
public class XlsInternalString : Il2CppSystem.Object {
	private static readonly IntPtr NativeFieldInfoPtr_stringValue;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_String_Encoding_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsInternalString>.NativeClassPtr));
	}

	public unsafe String stringValue {
		get {
			// The field's address is the object's base pointer plus an offset looked up from the
			// field handle at runtime, so no layout is fixed in managed code.
			IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
		}

		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the native collector tracks
			// the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before any member is used, so every handle is set before a property access or call
	/// needs it.
	/// </summary>
	static XlsInternalString() {
		Il2CppClassPointerStore<XlsInternalString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsInternalString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsInternalString>.NativeClassPtr);
		NativeFieldInfoPtr_stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsInternalString>.NativeClassPtr, "stringValue");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsInternalString>.NativeClassPtr, 100703556);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsInternalString>.NativeClassPtr, 100703557);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public XlsInternalString(IntPtr pointer) : base(pointer) {
	}

	[CallerCount(141)]
	public unsafe XlsInternalString(String value) : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsInternalString>.NativeClassPtr)) {
		// The native object is already allocated by the chained constructor; the native
		// constructor is then invoked on it with the converted string.
		var __params = stackalloc IntPtr[1] { 
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		var __exception = IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
		// A native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	[CallerCount(9)]
	public unsafe String GetValue(Il2CppSystem.Text.Encoding encoding) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc IntPtr[1] { 
			IL2CPP.Il2CppObjectBaseToPtr(encoding)
		};
		var __exception = IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_String_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The returned native string pointer becomes a managed string.
		return IL2CPP.Il2CppStringToManaged(__result);
	}
}
}
