/*
 * Wraps a native item object that holds four int fields and exposes them as properties that read
 * and write object memory directly. The static constructor resolves the class, runs its
 * initializer and caches the field offsets' handles together with the constructor and Clone
 * methods. Construction and Clone both go through Invoke, which calls the native method on this
 * object and rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;

public class ConfSchoolTask109Item : ConfBaseItem
{
	private static readonly IntPtr taskAddReputationField;
	private static readonly IntPtr memberSucceeParaAField;
	private static readonly IntPtr memberSucceeParaBField;
	private static readonly IntPtr memberDefeatFeatureField;
	private static readonly IntPtr constructorMethod;
	private static readonly IntPtr cloneMethod;

	static ConfSchoolTask109Item()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask109Item");
		Il2CppClassPointerStore<ConfSchoolTask109Item>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		taskAddReputationField = IL2CPP.GetIl2CppField(classPtr, "taskAddReputation");
		memberSucceeParaAField = IL2CPP.GetIl2CppField(classPtr, "memberSucceeParaA");
		memberSucceeParaBField = IL2CPP.GetIl2CppField(classPtr, "memberSucceeParaB");
		memberDefeatFeatureField = IL2CPP.GetIl2CppField(classPtr, "memberDefeatFeature");
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680072);
		cloneMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680074);
	}

	public unsafe int taskAddReputation
	{
		// Because the value is an int and not a reference, get and set dereference the field
		// address directly without a write barrier.
		get { return *FieldAddress(taskAddReputationField); }
		set { *FieldAddress(taskAddReputationField) = value; }
	}

	public unsafe int memberSucceeParaA
	{
		get { return *FieldAddress(memberSucceeParaAField); }
		set { *FieldAddress(memberSucceeParaAField) = value; }
	}

	public unsafe int memberSucceeParaB
	{
		get { return *FieldAddress(memberSucceeParaBField); }
		set { *FieldAddress(memberSucceeParaBField) = value; }
	}

	public unsafe int memberDefeatFeature
	{
		get { return *FieldAddress(memberDefeatFeatureField); }
		set { *FieldAddress(memberDefeatFeatureField) = value; }
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask109Item>.NativeClassPtr)); }
	}

	public unsafe ConfSchoolTask109Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask109Item>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// new object.
		Invoke(constructorMethod, null);
	}

	public ConfSchoolTask109Item(IntPtr ptr) : base(ptr) { }

	public unsafe ConfSchoolTask109Item Clone()
	{
		IntPtr result = Invoke(cloneMethod, null);
		// Clone runs the native method, and a zero result is returned as null, otherwise as a new
		// wrapper around the returned pointer.
		return result == IntPtr.Zero ? null : new ConfSchoolTask109Item(result);
	}

	private unsafe int* FieldAddress(IntPtr field)
	{
		// The base pointer is cast to byte* so the offset is added in bytes, so an offset of 16
		// moves 16 bytes, whereas adding it to an int* would move 64.
		return (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A non-zero exception value from the native call is thrown here as a managed exception
		// before the result is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
