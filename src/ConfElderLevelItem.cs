/*
 * Wraps a native IL2CPP object of class ConfElderLevelItem from Assembly-CSharp.dll and exposes
 * its four int fields and two string fields as properties that read and write native memory
 * directly. The static constructor resolves the class pointer, the field handles and the method
 * handles once, and every other member relies on those handles. A wrapper is built either by
 * allocating a new native object and running its native parameterless constructor, or by wrapping
 * an existing pointer. Clone runs the native Clone and wraps whatever pointer comes back. Native
 * exceptions caught during invocations are rethrown as managed exceptions through
 * RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfElderLevelItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object first and hands its pointer to the pointer constructor, so the
	/// wrapper is bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfElderLevelItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		// The argument array is null because the native constructor takes no parameters, and the
		// returned pointer carries nothing for a void constructor.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc is set only when the native call threw, and this turns it into a managed exception
		// instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_elderID;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeFieldInfoPtr_equipEffect;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfElderLevelItem_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123869, XrefRangeEnd = 1123876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfElderLevelItem Clone()
	{
		// Fails early when this wrapper holds no native object, before any invocation is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfElderLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ConfElderLevelItem result;
		// A zero pointer from the native Clone becomes null rather than a wrapper around nothing.
		if (num != IntPtr.Zero)
		{
			result = new ConfElderLevelItem(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr));
		}
	}

	static ConfElderLevelItem()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup, since every lookup below takes that pointer, and field names must match the
		// native names exactly.
		Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderLevelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr);
		NativeFieldInfoPtr_elderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, "elderID");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, "exp");
		NativeFieldInfoPtr_equipEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, "equipEffect");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, "desc");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, 100673408);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, 100673409);
		NativeMethodInfoPtr_Clone_Public_ConfElderLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelItem>.NativeClassPtr, 100673410);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one; both the parameterless
	/// constructor and Clone rely on this.
	/// </summary>
	public ConfElderLevelItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int elderID
	{
		get
		{
			// Adds the runtime field offset to the object's base address and reads an int there;
			// the offset is queried on every access.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderID));
		}
		// A plain int store; no object reference is written, so no write barrier is used.
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderID)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int grade
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as elderID, just on a different field handle.
	/// </summary>
	public unsafe int exp
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;
		}
	}

	public unsafe string equipEffect
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEffect)));
		}
		set
		{
			IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (IntPtr)(void*)(destinationObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as equipEffect, targeting the desc field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (IntPtr)(void*)(destinationObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
