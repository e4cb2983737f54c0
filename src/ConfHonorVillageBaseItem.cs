/*
 * Lets managed code work with a native config-row object that has two string fields, name and
 * icon, plus a native Clone method. The static constructor finds and initializes the native class,
 * then caches field handles for both strings and method handles looked up by metadata token. The
 * string properties convert between managed and native strings on every get and set, at the field
 * offsets the runtime reports. Constructors either allocate a new native object and run its native
 * constructor, or wrap a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillageBaseItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfHonorVillageBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object; the native parameterless
		// constructor now runs on it, and any exception it raises is rethrown.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillageBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1333911, XrefRangeEnd = 1333918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillageBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Clone takes no arguments, so null is passed as the argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillageBaseItem.NativeMethodInfoPtr_Clone_Public_ConfHonorVillageBaseItem_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer is wrapped in a new managed object; a zero pointer yields
		// null.
		return (!(ptr == IntPtr.Zero)) ? new ConfHonorVillageBaseItem(ptr) : null;
	}

	static ConfHonorVillageBaseItem()
	{
		Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillageBaseItem");
		// The class must be initialized before the field and method lookups that follow, since
		// they all take its class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr);
		ConfHonorVillageBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr, "name");
		ConfHonorVillageBaseItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr, "icon");
		ConfHonorVillageBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr, 100673985);
		ConfHonorVillageBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr, 100673986);
		ConfHonorVillageBaseItem.NativeMethodInfoPtr_Clone_Public_ConfHonorVillageBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr, 100673987);
	}

	/// <summary>
	/// Used for native return values such as Clone's; it wraps the pointer without calling any
	/// native constructor.
	/// </summary>
	public ConfHonorVillageBaseItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillageBaseItem>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string reference at the field's offset and converts it to a managed
			// string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillageBaseItem.NativeFieldInfoPtr_name))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the GC
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillageBaseItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string icon
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as name, but through the icon field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillageBaseItem.NativeFieldInfoPtr_icon))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillageBaseItem.NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and read by the property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillageBaseItem_0;
}
