/*
 * Wraps the native IL2CPP class OneCloseUIEnd, whose only field, uiType, holds a reference to a
 * UITypeBase object. The type initializer stores handles for the class, that field and three
 * methods; either constructor allocates a native object and runs the matching native constructor,
 * and ObjToData invokes the runtime override. The uiType property reads and writes the field
 * directly in native memory, turning its pointer into a managed wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace EGameTypeData;

public class OneCloseUIEnd : ETypeData
{
	private static readonly nint NativeFieldInfoPtr_uiType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0;

	private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Wraps an existing native pointer as is; both allocating constructors chain here.
	/// </summary>
	public OneCloseUIEnd(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Allocates a native object and invokes the native constructor that takes a UITypeBase,
	/// passing that object's native pointer.
	/// </summary>
	public unsafe OneCloseUIEnd(UIType.UITypeBase uiType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-initialise order, using the native constructor that takes an object
	/// array.
	/// </summary>
	public unsafe OneCloseUIEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Picks the override for the object's runtime class, so a subclass's ObjToData is what
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr));

	public unsafe UIType.UITypeBase uiType
	{
		get
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType);
			// Raw native reference stored in the field.
			nint intPtr = *(IntPtr*)addr;
			// A zero pointer yields null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects for the same native object.
			return (intPtr == 0) ? null : new UIType.UITypeBase(intPtr);
		}
		set
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper's native pointer is stored through the GC write barrier so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(addr, addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OneCloseUIEnd()
	{
		// Class pointer first: the field and method lookups that follow all take it.
		Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneCloseUIEnd");
		// Native static initialisation runs before any member handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr);
		NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr, "uiType");
		// Three method handles come from consecutive tokens, each bound to one wrapper below.
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr, 100700839);
		NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr, 100700840);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCloseUIEnd>.NativeClassPtr, 100700841);
	}
}
