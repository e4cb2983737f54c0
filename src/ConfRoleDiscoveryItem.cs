/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create, copy and edit
 * its instances. The static constructor resolves the class pointer, field handles and method
 * handles once, and every other member depends on them. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. The key and value
 * properties read and write native string fields directly at offsets given by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleDiscoveryItem : ConfBaseItem
{
	/// <summary>
	/// Handle for the native key field, resolved in the static constructor and turned into a byte
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfRoleDiscoveryItem_0;

	[CallerCount(379)]
	public unsafe ConfRoleDiscoveryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr))
	{
		// The base chain has already allocated a native object and bound this wrapper to it, so
		// this step only runs the native parameterless constructor on that object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1884749, XrefRangeEnd = 1884756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleDiscoveryItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleDiscoveryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side becomes null, not a wrapper around address zero.
		return (ptr == 0) ? null : new ConfRoleDiscoveryItem(ptr);
	}

	static ConfRoleDiscoveryItem()
	{
		Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDiscoveryItem");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr, 100677816);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr, 100677817);
		NativeMethodInfoPtr_Clone_Public_ConfRoleDiscoveryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr, 100677818);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one, as Clone does with its
	/// result.
	/// </summary>
	public ConfRoleDiscoveryItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType =>
		global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDiscoveryItem>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object pointer plus the runtime-reported offset, and it holds a
			// native string pointer.
			nint value2 = (nint)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Storing through the GC write barrier lets the collector see the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), value3);
		}
	}

	public unsafe string value
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset lookup as in key, but for the value field.
			nint value2 = (nint)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), value3);
		}
	}
}
