/*
 * Exposes a native IL2CPP object whose one field holds an object array. It offers one call that
 * passes an object array in and one that returns a string array. Both calls are dispatched through
 * the runtime's virtual lookup, so native overrides run. The static constructor resolves the
 * class, the field handle and three method handles, and every member here depends on them. Native
 * pointers coming back are wrapped only when non-zero; otherwise the member returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ETypeData : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The runtime takes arguments as an array of pointers, so a one-slot array is built on the
		// stack. It holds the native pointer of the passed array.
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolved against this object's runtime class, so an override of the protected method in
		// a native subclass is the one called.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ETypeData.NativeMethodInfoPtr_ObjToData_Protected_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x25D658, XrefRangeEnd = 0x25D65B, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe Il2CppStringArray ToValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Uses the same virtual lookup, with no arguments passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ETypeData.NativeMethodInfoPtr_ToValues_Public_Virtual_New_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other result gets a new managed wrapper over the same
		// native array.
		return (intPtr != IntPtr.Zero) ? new Il2CppStringArray((IntPtr)intPtr2) : null;
	}

	[CallerCount(20990)]
	public unsafe ETypeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETypeData>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(ETypeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ETypeData()
	{
		// The class pointer is stored first, because the field and method lookups below need it.
		Il2CppClassPointerStore<ETypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ETypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETypeData>.NativeClassPtr);
		// The field handle is found by name. The obj accessors turn it into an offset on each
		// call.
		ETypeData.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETypeData>.NativeClassPtr, "obj");
		ETypeData.NativeMethodInfoPtr_ObjToData_Protected_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETypeData>.NativeClassPtr, 100684318);
		ETypeData.NativeMethodInfoPtr_ToValues_Public_Virtual_New_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETypeData>.NativeClassPtr, 100684319);
		ETypeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETypeData>.NativeClassPtr, 100684320);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ETypeData(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETypeData>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> obj
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ETypeData.NativeFieldInfoPtr_obj));
			// The field holds a native reference, which is read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)num);
			// Each non-null read wraps the pointer in a new Il2CppReferenceArray, so two reads
			// give different wrapper objects over the same native array.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppSystem.Object>((IntPtr)intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier call rather than a raw pointer write, so
			// the collector learns of the new reference this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(ETypeData.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by both obj accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_obj;

	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_New_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValues_Public_Virtual_New_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
