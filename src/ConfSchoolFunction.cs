/*
 * Exposes a native ConfSchoolFunction object from Assembly-CSharp.dll to managed code. The items
 * property reads and writes a native dictionary field directly in memory, at an offset the runtime
 * reports for that field. OnInit, GetItem and the parameterless constructor invoke native methods
 * and rethrow any native exception. Every member depends on the class, field and method pointers
 * that the static constructor fills in once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFunction : ConfSchoolFunctionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFunctionItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfSchoolFunctionItem> items
	{
		get
		{
			// The field address is the object's base address plus the field offset taken from the
			// runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			// Reads the reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// An empty field yields null; otherwise each get builds a new wrapper around the same
			// native pointer.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, ConfSchoolFunctionItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr is used here without the NotNull check, so a null
			// value is passed through.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2414722, XrefRangeEnd = 2414741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually on the object's own class, unlike GetItem, which invokes its method
		// pointer directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 2414745, RefRangeEnd = 2414785, XrefRangeStart = 2414741, XrefRangeEnd = 2414745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFunctionItem GetItem(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the key converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The method pointer is invoked as is, with no virtual lookup, so any override of GetItem
		// in a subclass is bypassed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfSchoolFunctionItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result, such as a missing item, comes back as null; any other result is wrapped
		// as a ConfSchoolFunctionItem.
		return (!(intPtr2 == IntPtr.Zero)) ? new ConfSchoolFunctionItem(intPtr2) : null;
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2414800, RefRangeEnd = 2414801, XrefRangeStart = 2414785, XrefRangeEnd = 2414800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolFunction()
	{
		Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr);
		// The field is looked up by name, while the methods are looked up by token.
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr, "items");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr, 100682149);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolFunctionItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr, 100682150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr, 100682151);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ConfSchoolFunction(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr));
}
