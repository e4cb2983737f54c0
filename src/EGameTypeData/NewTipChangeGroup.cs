/*
 * Wraps a native IL2CPP object of the runtime class NewTipChangeGroup so managed code can create
 * it, call its ObjToData and read or write its two string fields, group and id. The static
 * constructor resolves the class, both fields and three methods into pointers once, and every
 * other member only passes those pointers to IL2CPP calls, so the initializer must have run first.
 * After each native invoke, a native exception reported through exc is raised on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace EGameTypeData;

public class NewTipChangeGroup : ETypeData
{
	private static readonly nint NativeFieldInfoPtr_group;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Wraps a native object that already exists, without running a native constructor; the other
	/// constructors chain here after allocating a fresh object.
	/// </summary>
	public NewTipChangeGroup(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native instance through the pointer constructor, then runs the
	/// native constructor that takes an object array on it.
	/// </summary>
	public unsafe NewTipChangeGroup(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One stack slot per native parameter; the array is passed as its native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-initialise order as the array constructor, but the native constructor
	/// takes two strings.
	/// </summary>
	public unsafe NewTipChangeGroup(string group, string id)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// Each managed string is converted to a native string first, in the native parameter
		// order: group, then id.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The stored method pointer is mapped to this object's runtime override before invoking,
		// so a subclass override of ObjToData runs in place of the declared one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr));

	public unsafe string group
	{
		get
		{
			// Field address is the native object base plus the field offset, which is fetched from
			// the runtime on each access.
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group);
			// Each read converts the stored native string into a new managed string, so editing or
			// replacing the result does not change the field; only the setter does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
		}
		set
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier, not by a plain
			// pointer write, so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string id
	{
		get
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
		}
		set
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NewTipChangeGroup()
	{
		// The class pointer is looked up first, because every field and method lookup below is
		// keyed on it.
		Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "NewTipChangeGroup");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr);
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr, "group");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr, "id");
		// Methods are resolved by token, not by name, which keeps the two constructors with
		// different signatures apart.
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr, 100700833);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr, 100700834);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChangeGroup>.NativeClassPtr, 100700835);
	}
}
