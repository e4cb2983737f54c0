/*
 * Exposes ConfItemChestDropsItem, a runtime ConfBaseItem with four int fields: dropID, itemID,
 * number and weight. The static constructor stores the class pointer, a handle for each field and
 * the method handles, and must run before any member is used. The int properties read and write
 * the native object's memory directly at each field's runtime offset. The constructor and Clone go
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfItemChestDropsItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor.
	/// Allocation alone leaves the constructor body unrun.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemChestDropsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsItem.NativeMethodInfoPtr__ctor_Public_Void_0, value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334984, XrefRangeEnd = 1334991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfItemChestDropsItem Clone()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		// Invokes the native Clone with no arguments. value2 carries any native exception, which
		// is rethrown before the result is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsItem.NativeMethodInfoPtr_Clone_Public_ConfItemChestDropsItem_0, value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr intPtr2 = intPtr;
		ConfItemChestDropsItem result;
		// A zero result gives null. Otherwise the returned pointer is wrapped through the IntPtr
		// constructor, so the caller gets a new wrapper object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfItemChestDropsItem(intPtr2);
		}
		return result;
	}

	static ConfItemChestDropsItem()
	{
		// Resolving the class and running class_init must come first, because the field and method
		// lookups below use this class pointer.
		Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestDropsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr);
		// Field handles are looked up by name; the offset is read from each handle on every
		// property access.
		ConfItemChestDropsItem.NativeFieldInfoPtr_dropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "dropID");
		ConfItemChestDropsItem.NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "itemID");
		ConfItemChestDropsItem.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "number");
		ConfItemChestDropsItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, "weight");
		// Method handles are looked up by metadata token on the same class pointer.
		ConfItemChestDropsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, 100674030);
		ConfItemChestDropsItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, 100674031);
		ConfItemChestDropsItem.NativeMethodInfoPtr_Clone_Public_ConfItemChestDropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr, 100674032);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. Clone uses it to
	/// wrap its result.
	/// </summary>
	public ConfItemChestDropsItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemChestDropsItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int at the object's base pointer plus the field's offset. No
	/// native call is made, so there is no exception check.
	/// </summary>
	public unsafe int dropID
	{
		get
		{
			return *(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_dropID)));
		}
		// A plain int store needs no garbage-collector write barrier, unlike the reference-typed
		// _allConfList setters.
		set
		{
			*(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_dropID))) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as dropID, using the itemID field handle.
	/// </summary>
	public unsafe int itemID
	{
		get
		{
			return *(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_itemID)));
		}
		set
		{
			*(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_itemID))) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access, using the number field handle.
	/// </summary>
	public unsafe int number
	{
		get
		{
			return *(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_number)));
		}
		set
		{
			*(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_number))) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access, using the weight field handle.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			return *(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_weight)));
		}
		set
		{
			*(int*)((void*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsItem.NativeFieldInfoPtr_weight))) = value;
		}
	}

	/// <summary>
	/// Resolved once in the static constructor; each one is paired with il2cpp_field_get_offset by
	/// its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropID;

	private static readonly IntPtr NativeFieldInfoPtr_itemID;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemChestDropsItem_0;
}
