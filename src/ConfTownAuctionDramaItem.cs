/*
 * Wraps a native IL2CPP game object that pairs a string key with an integer value, exposing it as
 * a managed class. The static constructor resolves the native class, field and method handles
 * once. Every constructor, Clone and property accessor then uses those handles to call into, or
 * read and write the memory of, the native instance behind this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTownAuctionDramaItem : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfTownAuctionDramaItem_0;

	[CallerCount(379)]
	public unsafe ConfTownAuctionDramaItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr))
	{
		nint zero = default;
		void* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377149, XrefRangeEnd = 2377156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownAuctionDramaItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default;
		void* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero native pointer means the native Clone returned nothing, so null is returned
		// rather than a wrapper around address zero.
		return (intPtr == 0) ? null : new ConfTownAuctionDramaItem(intPtr);
	}

	static ConfTownAuctionDramaItem()
	{
		// Must complete before any member is used, since every accessor and call below reads the
		// handles stored here; the class is initialised before its fields and methods are looked
		// up.
		Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionDramaItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr);
		ConfTownAuctionDramaItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, "key");
		ConfTownAuctionDramaItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, "value");
		ConfTownAuctionDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, 100680955);
		ConfTownAuctionDramaItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, 100680956);
		ConfTownAuctionDramaItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, 100680957);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without constructing anything on the
	/// native side.
	/// </summary>
	public ConfTownAuctionDramaItem(nint a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field's address is the object's base pointer plus its runtime field offset; the
			// slot holds a native string pointer that is converted to a managed string.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a managed reference, so
			// the collector tracks the newly stored string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// A plain int is read and written straight at its offset, with no conversion or
			// barrier since it is not a reference.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_value));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_value)) = value;
		}
	}
}
