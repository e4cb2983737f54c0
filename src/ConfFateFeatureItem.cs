/*
 * Lets managed code read and write the fields of a native IL2CPP configuration object and call its
 * constructor and Clone. The static constructor resolves the native class once, then caches a
 * field handle for each property and a method handle for the constructor and Clone. Each instance
 * holds only a pointer to its native object. Property accessors turn a cached field handle into an
 * address inside that object through FieldAddress and read or write it directly, while methods go
 * through il2cpp_runtime_invoke with no arguments. C# runs the static constructor before first
 * use, so every handle is set before any accessor reads it.
 */
using System;
using UnhollowerBaseLib;

public class ConfFateFeatureItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_mutexGroup;

	private static readonly IntPtr NativeFieldInfoPtr_weightBase;

	private static readonly IntPtr NativeFieldInfoPtr_weightQuility;

	private static readonly IntPtr NativeFieldInfoPtr_gradeMin;

	private static readonly IntPtr NativeFieldInfoPtr_gradeMax;

	private static readonly IntPtr NativeFieldInfoPtr_picture;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Clone;

	static ConfFateFeatureItem()
	{
		// The class is found by assembly name, empty namespace and class name, and stored in the
		// shared pointer store so the Il2CppType getter and the parameterless constructor read the
		// same class.
		Il2CppClassPointerStore<ConfFateFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeatureItem");
		IntPtr classPtr = Il2CppClassPointerStore<ConfFateFeatureItem>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(classPtr, "condition");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPtr, "group");
		NativeFieldInfoPtr_mutexGroup = IL2CPP.GetIl2CppField(classPtr, "mutexGroup");
		NativeFieldInfoPtr_weightBase = IL2CPP.GetIl2CppField(classPtr, "weightBase");
		NativeFieldInfoPtr_weightQuility = IL2CPP.GetIl2CppField(classPtr, "weightQuility");
		NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(classPtr, "gradeMin");
		NativeFieldInfoPtr_gradeMax = IL2CPP.GetIl2CppField(classPtr, "gradeMax");
		NativeFieldInfoPtr_picture = IL2CPP.GetIl2CppField(classPtr, "picture");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(classPtr, "desc");
		// Both methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673437);
		NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673439);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor
	/// first, because InvokeWithoutArguments needs this to resolve to that object before the native
	/// constructor can run.
	/// </summary>
	public unsafe ConfFateFeatureItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateFeatureItem>.NativeClassPtr))
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_ctor);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; Clone uses this to wrap the
	/// pointer it gets back.
	/// </summary>
	public ConfFateFeatureItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateFeatureItem>.NativeClassPtr));
		}
	}

	public string condition
	{
		get { return GetStringField(NativeFieldInfoPtr_condition); }
		set { SetStringField(NativeFieldInfoPtr_condition, value); }
	}

	public int group
	{
		get { return GetIntField(NativeFieldInfoPtr_group); }
		set { SetIntField(NativeFieldInfoPtr_group, value); }
	}

	public int mutexGroup
	{
		get { return GetIntField(NativeFieldInfoPtr_mutexGroup); }
		set { SetIntField(NativeFieldInfoPtr_mutexGroup, value); }
	}

	public int weightBase
	{
		get { return GetIntField(NativeFieldInfoPtr_weightBase); }
		set { SetIntField(NativeFieldInfoPtr_weightBase, value); }
	}

	public int weightQuility
	{
		get { return GetIntField(NativeFieldInfoPtr_weightQuility); }
		set { SetIntField(NativeFieldInfoPtr_weightQuility, value); }
	}

	public int gradeMin
	{
		get { return GetIntField(NativeFieldInfoPtr_gradeMin); }
		set { SetIntField(NativeFieldInfoPtr_gradeMin, value); }
	}

	public int gradeMax
	{
		get { return GetIntField(NativeFieldInfoPtr_gradeMax); }
		set { SetIntField(NativeFieldInfoPtr_gradeMax, value); }
	}

	public string picture
	{
		get { return GetStringField(NativeFieldInfoPtr_picture); }
		set { SetStringField(NativeFieldInfoPtr_picture, value); }
	}

	public string desc
	{
		get { return GetStringField(NativeFieldInfoPtr_desc); }
		set { SetStringField(NativeFieldInfoPtr_desc, value); }
	}

	public ConfFateFeatureItem Clone()
	{
		IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_Clone);
		// A zero pointer from the native Clone becomes null instead of a wrapper around nothing.
		return result == IntPtr.Zero ? null : new ConfFateFeatureItem(result);
	}

	/// <summary>
	/// Passes a null argument array because both invoked methods take no parameters. A native
	/// exception reported through the ref pointer is rethrown as a managed exception before the
	/// result is returned.
	/// </summary>
	private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the field's byte offset from its handle to the object's base address; for an offset of
	/// 16, the field starts 16 bytes past the object's start.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe int GetIntField(IntPtr fieldInfo)
	{
		return *(int*)FieldAddress(fieldInfo);
	}

	private unsafe void SetIntField(IntPtr fieldInfo, int value)
	{
		*(int*)FieldAddress(fieldInfo) = value;
	}

	private unsafe string GetStringField(IntPtr fieldInfo)
	{
		// The field holds a pointer to a native string, which is converted to a new managed string
		// on every read.
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));
	}

	/// <summary>
	/// Stores the new native string through the GC write barrier because the field holds a
	/// reference the native collector must track. SetIntField writes directly because an int is not
	/// a reference.
	/// </summary>
	private unsafe void SetStringField(IntPtr fieldInfo, string value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
