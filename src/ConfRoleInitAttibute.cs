/*
 * Exposes the native IL2CPP class ConfRoleInitAttibute: its OnInit, a string-keyed items
 * dictionary of ConfRoleInitAttibuteItem, and two lookups by attribute name. The static
 * constructor caches the class pointer, the items field handle and four method handles. Lookups
 * pass the name as a native string and wrap the native result. The items property reads and writes
 * the field directly in the object's memory, at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;

public class ConfRoleInitAttibute : ConfRoleInitAttibuteBase
{
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleInitAttibuteItem_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomValue_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfRoleInitAttibute()
	{
		Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInitAttibute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr);
		// The field is resolved by name rather than by token, and its offset is queried again on
		// each access of items.
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr, "items");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr, 100681909);
		NativeMethodInfoPtr_GetItem_Public_ConfRoleInitAttibuteItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr, 100681910);
		NativeMethodInfoPtr_GetRandomValue_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr, 100681911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr, 100681912);
	}

	public unsafe override void OnInit()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ConfRoleInitAttibuteItem GetItem(string attr)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The managed string is converted to a native string so the native method can read it; the
		// one-slot stack array is the argument list il2cpp_runtime_invoke expects.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(attr);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfRoleInitAttibuteItem_String_0, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call becomes null, so callers get null when no item comes
		// back.
		return result == IntPtr.Zero ? null : new ConfRoleInitAttibuteItem(result);
	}

	public unsafe int GetRandomValue(string attr)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(attr);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomValue_Public_Int32_String_0, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int comes back boxed; unboxing yields a pointer to its value, which is read
		// as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe ConfRoleInitAttibute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ConfRoleInitAttibute(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleInitAttibuteItem> items
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object. A
			// zero reference is returned as null, and any other is wrapped in a new managed proxy
			// on each get.
			IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleInitAttibuteItem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, rather than with a plain pointer write, keeps
			// the native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
