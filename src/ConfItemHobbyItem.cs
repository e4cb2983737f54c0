/*
 * Wraps a native ConfItemHobbyItem, the element type of the list that ConfItemHobbyBase holds, and
 * exposes one string field, three integer fields and a native Clone. The static constructor
 * resolves the class and caches the field and method handles once. Each accessor finds its field
 * at the object pointer plus that field's runtime offset. Integer fields are read and written in
 * place in native memory, while the string field is converted between managed and native strings
 * on every access. The parameterless constructor and Clone invoke native methods and check for a
 * native exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemHobbyItem : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_effectValue;

	private static readonly nint NativeFieldInfoPtr_hobbyID;

	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeFieldInfoPtr_lasting;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfItemHobbyItem_0;

	public unsafe string effectValue
	{
		get
		{
			// Address of the field slot, which holds a native string pointer rather than the
			// characters.
			nint intPtr = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_effectValue));
			// Builds a new managed string from the native one on every read, so changes to the
			// result do not reach the native object.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Creates a native copy of the managed string and stores it through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_effectValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int hobbyID
	{
		get
		{
			// Integer fields are stored inline in the object, so the value is read straight from
			// the computed address.
			nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_hobbyID));
			return *(int*)num;
		}
		// No write barrier is needed here because an int holds no reference for the collector to
		// track.
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_hobbyID)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_level));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int lasting
	{
		get
		{
			nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_lasting));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyItem.NativeFieldInfoPtr_lasting)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemHobbyItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ConfItemHobbyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336211, XrefRangeEnd = 1336218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new ConfItemHobbyItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// The cached handle is invoked directly, with no virtual lookup.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemHobbyItem.NativeMethodInfoPtr_Clone_Public_ConfItemHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// Zero becomes null; otherwise the native copy returned by Clone is wrapped in a new
		// managed object.
		return ((intPtr2 == 0) ? null : new ConfItemHobbyItem(intPtr3));
	}

	static ConfItemHobbyItem()
	{
		// Resolves the class by assembly, empty namespace and name; every handle below is looked
		// up on this pointer.
		Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHobbyItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr);
		ConfItemHobbyItem.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr, "effectValue");
		ConfItemHobbyItem.NativeFieldInfoPtr_hobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr, "hobbyID");
		ConfItemHobbyItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr, "level");
		ConfItemHobbyItem.NativeFieldInfoPtr_lasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr, "lasting");
		// Constructors and Clone are found by metadata token, so these values must match the
		// loaded assembly.
		ConfItemHobbyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr, 100674066);
		ConfItemHobbyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr, 100674067);
		ConfItemHobbyItem.NativeMethodInfoPtr_Clone_Public_ConfItemHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr, 100674068);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public ConfItemHobbyItem(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemHobbyItem>.NativeClassPtr));
		}
	}
}
