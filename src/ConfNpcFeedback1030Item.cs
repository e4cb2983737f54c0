/*
 * Wraps a native IL2CPP object of class ConfNpcFeedback1030Item so managed code can create it,
 * clone it, and read or write its key string and value integer. The static constructor looks up
 * the native class, field handles and method handles once. The constructors, Clone and the
 * property accessors then all work through those cached handles. Field access adds the field's
 * offset to the object's native address, and method calls go through il2cpp_runtime_invoke,
 * rethrowing any native exception afterwards.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcFeedback1030Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback1030Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr))
	{
		// exceptionPtr stays zero unless the native call throws; RaiseExceptionIfNecessary turns a
		// nonzero value into a managed exception.
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1030Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832145, XrefRangeEnd = 1832152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcFeedback1030Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1030Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1030Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr returnedPtr = resultPtr;
		ConfNpcFeedback1030Item result;
		// A zero pointer means the native Clone returned null, so null is returned rather than a
		// wrapper around address zero.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The copy is made natively; this only wraps the returned pointer, so no managed-side
			// state is carried over.
			result = new ConfNpcFeedback1030Item(returnedPtr);
		}
		return result;
	}

	static ConfNpcFeedback1030Item()
	{
		// The class pointer must be resolved first, because class_init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1030Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr);
		ConfNpcFeedback1030Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr, "key");
		ConfNpcFeedback1030Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr, "value");
		// Method handles are resolved by metadata token within the class rather than by name.
		ConfNpcFeedback1030Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr, 100675671);
		ConfNpcFeedback1030Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr, 100675672);
		ConfNpcFeedback1030Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1030Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr, 100675673);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating; both the parameterless
	/// constructor and Clone go through it.
	/// </summary>
	public ConfNpcFeedback1030Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1030Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field slot holds a pointer to a native string, which is read and converted into
			// a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1030Item.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1030Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1030Item.NativeFieldInfoPtr_value);
			// value is an inline int rather than a reference, so it is read and written directly
			// with no barrier.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1030Item.NativeFieldInfoPtr_value)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor; the field offset itself is fetched again on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1030Item_0;
}
