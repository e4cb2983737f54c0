/*
 * Wraps a native runtime object of the class named "SchoolEffectAttr". Calls go to native Init,
 * Destroy and Add methods, and this type exposes the object's one reference field, which holds a
 * DynInt. As in the other wrapper, the static constructor must resolve the class, initialise it
 * and cache the handles before any member works. Each call is marshalled through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolEffectAttr : SchoolEffectBase
{
	/// <summary>
	/// Adopts an existing native object pointer without running the native constructor.
	/// </summary>
	public SchoolEffectAttr(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899043, XrefRangeEnd = 2899058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
	{
		// Fails early on a wrapper with no native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		*(IntPtr*)(ptr + (nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
		*(IntPtr*)(ptr + (nint)2 * (nint)sizeof(void*) / (nint)sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(effect);
		// Dispatches virtually, so the Init override for the object's runtime class runs with the
		// three packed arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectAttr.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899058, XrefRangeEnd = 2899066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** value = null;
		// This call also looks up the virtual override, with no arguments; exceptions are reported
		// through zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectAttr.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899066, XrefRangeEnd = 2899070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** value = null;
		// Add is called directly through its cached handle, not through a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectAttr.NativeMethodInfoPtr_Add_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int result comes back boxed. Unboxing yields a pointer to its payload, which is read
		// as an int, so a native result of 5 is returned as 5.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	[CallerCount(20990)]
	public unsafe SchoolEffectAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectAttr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	static SchoolEffectAttr()
	{
		Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectAttr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr);
		// Only the field handle is resolved here; the property applies its offset on each get or
		// set.
		SchoolEffectAttr.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr, "value");
		SchoolEffectAttr.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr, 100695196);
		SchoolEffectAttr.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr, 100695197);
		SchoolEffectAttr.NativeMethodInfoPtr_Add_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr, 100695198);
		SchoolEffectAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr, 100695199);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectAttr>.NativeClassPtr));
		}
	}
	public unsafe DynInt value
	{
		get
		{
			// Locates the field slot, which holds a pointer to another native object rather than
			// the value itself.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectAttr.NativeFieldInfoPtr_value));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			// A zero pointer maps to null. Any other pointer gets a new wrapper on each read, so
			// two reads return distinct wrappers over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so it is stored through the collector's write barrier
			// rather than with a raw write. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectAttr.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// These are filled once by the static constructor and used by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
