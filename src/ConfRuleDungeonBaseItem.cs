/*
 * Wraps a native IL2CPP object of the runtime class ConfRuleDungeonBaseItem, so managed code can
 * read and write its key string and value integer and call its constructor and Clone. The static
 * constructor resolves the class, field and method handles once. Each property then adds a field
 * offset to the object's native pointer. Each method call goes through il2cpp_runtime_invoke with
 * a cached method handle and rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRuleDungeonBaseItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonBaseItem.NativeFieldInfoPtr_key)));
		}
		set
		{
			// Converts the managed string to a native one and stores it through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonBaseItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The integer is read and written in place at the field offset; it holds no reference,
			// so no barrier is used.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonBaseItem.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonBaseItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRuleDungeonBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer from the call becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231217, XrefRangeEnd = 2231224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRuleDungeonBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonBaseItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means native Clone returned null; otherwise the returned native object is
		// wrapped in a new managed instance.
		return (result == System.IntPtr.Zero) ? null : new ConfRuleDungeonBaseItem(result);
	}

	/// <summary>
	/// Runs before any member is used; the class is initialised before its fields are looked up,
	/// and the method handles are resolved by metadata token.
	/// </summary>
	static ConfRuleDungeonBaseItem()
	{
		Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr);
		ConfRuleDungeonBaseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr, "key");
		ConfRuleDungeonBaseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr, "value");
		ConfRuleDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr, 100678468);
		ConfRuleDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr, 100678469);
		ConfRuleDungeonBaseItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr, 100678470);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfRuleDungeonBaseItem(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the cached native class to its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRuleDungeonBaseItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The key and value properties read the offsets of these field handles on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_key;

	private static readonly System.IntPtr NativeFieldInfoPtr_value;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonBaseItem_0;
}
