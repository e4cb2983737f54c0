/*
 * Gives managed code access to a configuration table object that lives in the IL2CPP runtime and
 * holds a list of ConfSchoolHerbalGardenItem entries. The static constructor runs first: it finds
 * the native class by assembly and name, initializes it, and caches the field and method handles
 * that every member below passes to the runtime. Method calls go through il2cpp_runtime_invoke
 * with this object's native pointer, and RaiseExceptionIfNecessary rethrows any exception the
 * native side reports. The list can be reached two ways: through the allConfList getter, which
 * calls native code, or through the _allConfList accessor, which reads and writes the field's
 * memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolHerbalGardenBase : ConfBase
{
	/// <summary>
	/// Handle to the native _allConfList field; the _allConfList accessor asks the runtime for the
	/// field's offset on each read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolHerbalGardenItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolHerbalGardenItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolHerbalGardenItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolHerbalGardenItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null instead of a wrapper around an
			// empty address.
			return (((nint)ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolHerbalGardenItem>(ptr));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246541L, XrefRangeEnd = 2246552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init is resolved with il2cpp_object_get_virtual_method against the object's runtime
		// class, so an override in a native subclass runs instead of this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2246598L, RefRangeEnd = 2246599L, XrefRangeStart = 2246552L, XrefRangeEnd = 2246598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init1 is invoked through its cached handle with no virtual lookup, so this class's own
		// implementation is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246599L, XrefRangeEnd = 2246608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers, so a one-slot array on the stack
		// carries the item's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem uses the same virtual lookup as Init, so a subclass override receives the item.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246611L, XrefRangeEnd = 2246619L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolHerbalGardenBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolHerbalGardenBase()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace, and its native
		// static initialization runs before any field or method handle is fetched.
		Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHerbalGardenBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr, "_allConfList");
		// The field is found by name, while methods are found by metadata token on the class
		// pointer.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolHerbalGardenItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr, 100679236);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr, 100679237);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr, 100679238);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr, 100679239);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolHerbalGardenItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr, 100679240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr, 100679241);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the getters use
	/// this to turn returned pointers into managed objects.
	/// </summary>
	public ConfSchoolHerbalGardenBase(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a type object from the cached class pointer each time the property is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolHerbalGardenBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolHerbalGardenItem> _allConfList
	{
		get
		{
			// Reads the object reference stored at the object's base address plus the field
			// offset; a zero pointer gives null.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (((nint)value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolHerbalGardenItem>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector's write barrier records the new reference to the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
