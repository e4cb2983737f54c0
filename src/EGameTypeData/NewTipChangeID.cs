/*
 * Gives managed code a handle on the native IL2CPP class NewTipChangeID, which carries the string
 * fields group and id and has two constructors and ObjToData. Native handles for the class, its
 * fields and its methods are stored in static fields by the type initializer; constructors and
 * ObjToData hand them to il2cpp_runtime_invoke, and the properties use the field handles to find
 * each field's offset in the native object. Native exceptions come back through exc and are raised
 * on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace EGameTypeData;

public class NewTipChangeID : ETypeData
{
	private static readonly nint NativeFieldInfoPtr_group;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Takes a pointer to an existing native object and calls no native constructor; the allocating
	/// constructors below depend on it.
	/// </summary>
	public NewTipChangeID(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// A new native object is allocated first and its native array constructor is then invoked on
	/// it.
	/// </summary>
	public unsafe NewTipChangeID(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates, then runs the native two-string constructor with group and id.
	/// </summary>
	public unsafe NewTipChangeID(string group, string id)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// Arguments must stay in native parameter order, group then id, since the invoke reads
		// them by slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		// The returned pointer is discarded; only the conversion of this is run here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looks up the override for the object's actual runtime class before invoking, so derived
		// classes get their own ObjToData.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr));

	public unsafe string group
	{
		get
		{
			// Address of the field is the object pointer plus the runtime field offset; the native
			// string there becomes a new managed string.
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
		}
		set
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string through the GC write barrier so the native heap keeps
			// track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string id
	{
		get
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			// Repeated reads return separate managed strings holding the same text, not one shared
			// instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
		}
		set
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NewTipChangeID()
	{
		// Everything below uses this class pointer, so it is resolved and stored before the rest.
		Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "NewTipChangeID");
		// Initialises the native class statically before any member pointer is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr);
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr, "group");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr, "id");
		// Each method pointer comes from its own token, three in all, one per native method
		// wrapped here.
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr, 100700836);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr, 100700837);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChangeID>.NativeClassPtr, 100700838);
	}
}
