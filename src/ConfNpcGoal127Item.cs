/*
 * Gives managed code access to native ConfNpcGoal127Item objects, a ConfBaseItem subtype with a
 * string key and an int value. Both fields are read and written directly at the offsets the
 * runtime reports. The static constructor resolves the class pointer, both field handles and the
 * method handles before any member is used. Construction and Clone go through
 * il2cpp_runtime_invoke, and Clone wraps the native pointer it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal127Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor on it.
	/// Allocation alone leaves the fields uninitialised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal127Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Clone. A zero pointer becomes null, and any other pointer is wrapped in a
	/// new ConfNpcGoal127Item.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838316, XrefRangeEnd = 1838323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfNpcGoal127Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal127Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		ConfNpcGoal127Item result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcGoal127Item(intPtr);
		}
		return result;
	}

	static ConfNpcGoal127Item()
	{
		// Stores the class pointer first, because the class init and the field and method lookups
		// below all use it.
		Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal127Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr);
		// Field handles are looked up by name. The key and value properties turn them into offsets
		// on each access.
		ConfNpcGoal127Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr, "key");
		ConfNpcGoal127Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr, "value");
		ConfNpcGoal127Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr, 100676451);
		ConfNpcGoal127Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr, 100676452);
		ConfNpcGoal127Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal127Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr, 100676453);
	}

	/// <summary>
	/// Wraps an existing native item without allocating it. Clone uses this constructor for its
	/// result.
	/// </summary>
	public ConfNpcGoal127Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal127Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read copies the native string into a new managed string. Each write allocates a new
	/// native string and stores it through the GC write barrier, because the field holds a
	/// reference.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal127Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal127Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the native object. Reads and writes are therefore plain memory
	/// accesses at the field offset, with no write barrier, since no reference is stored.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal127Item.NativeFieldInfoPtr_value));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal127Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal127Item_0;
}
