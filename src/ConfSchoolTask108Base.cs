/*
 * Lets managed code reach a native IL2CPP object of this class by reading and writing its list
 * field and calling its native methods. The static constructor resolves the native class, runs its
 * class initializer and caches one handle per field or method. Every member then works from those
 * handles. Field access works directly on object memory at the field's offset, while calls go
 * through Invoke, which runs the native method on this object and rethrows any native exception.
 * Init and AddItem first resolve the override for the object's runtime class, whereas Init1, the
 * allConfList getter and the constructor call their cached handle as is.
 */
using System;
using UnhollowerBaseLib;

public class ConfSchoolTask108Base : ConfBase
{
	private static readonly IntPtr allConfListField;
	private static readonly IntPtr getAllConfListMethod;
	private static readonly IntPtr initMethod;
	private static readonly IntPtr init1Method;
	private static readonly IntPtr addItemMethod;
	private static readonly IntPtr constructorMethod;

	static ConfSchoolTask108Base()
	{
		// The class pointer is stored before anything else because the parameterless constructor
		// and Il2CppType read it from the pointer store, and every field and method lookup below
		// needs it.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask108Base");
		Il2CppClassPointerStore<ConfSchoolTask108Base>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		allConfListField = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		getAllConfListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680066);
		initMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680067);
		init1Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680068);
		addItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680069);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680071);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask108Item> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(allConfListField);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer in the field comes back as null instead of as a wrapper around an
			// empty reference.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolTask108Item>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, not by a raw write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(allConfListField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask108Item> allConfList
	{
		get
		{
			IntPtr result = Invoke(getAllConfListMethod, null);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask108Item>(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask108Base>.NativeClassPtr)); }
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so the cached constructor method
	/// is invoked on the new object right after.
	/// </summary>
	public unsafe ConfSchoolTask108Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask108Base>.NativeClassPtr))
	{
		Invoke(constructorMethod, null);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public ConfSchoolTask108Base(IntPtr ptr) : base(ptr) { }

	public unsafe void Init()
	{
		// Throws when the wrapper holds no native pointer, before any virtual lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(VirtualMethod(initMethod), null);
	}

	public unsafe void Init1()
	{
		Invoke(init1Method, null);
	}

	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot is needed, holding the native pointer of item.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		Invoke(VirtualMethod(addItemMethod), (void**)args);
	}

	private IntPtr VirtualMethod(IntPtr method)
	{
		// Returns the implementation that the object's runtime class uses for the given method, so
		// subclass overrides are the ones that run.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// The native call reports failure through the exception out value, and this line turns a
		// non-zero value into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
