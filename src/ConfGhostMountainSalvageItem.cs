/*
 * Wraps one native IL2CPP salvage configuration record and exposes its ten native fields as
 * properties that read and write native memory at offsets found at runtime. The static constructor
 * resolves the class, each field by name, and the constructors and Clone by metadata token, and
 * all properties depend on those handles. The five int fields are read and written in place as
 * 4-byte values. The five array fields are wrapped on read and stored through a garbage-collector
 * write barrier on write. Nested arrays such as propGen hold one int array per element.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGhostMountainSalvageItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor on it, so every
	/// field starts with whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfGhostMountainSalvageItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvageItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native Clone on this object and wraps the returned pointer in a new managed
	/// wrapper. It returns null if the native call gives back a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1322942, XrefRangeEnd = 1322949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfGhostMountainSalvageItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvageItem.NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvageItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new ConfGhostMountainSalvageItem(intPtr2);
	}

	static ConfGhostMountainSalvageItem()
	{
		// Must come before every lookup below, since all of them search inside this class pointer.
		Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvageItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr);
		// Each field handle is found by its native name. il2cpp_field_get_offset later turns the
		// handle into the byte offset that the properties use.
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_crystalLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "crystalLv");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_targetDungeons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "targetDungeons");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_injectMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "injectMaterials");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_failure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "failure");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_propGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "propGen");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_monstGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "monstGen");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_chestGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "chestGen");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_cardStoneGenProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "cardStoneGenProbability");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_forceProduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "forceProduce");
		ConfGhostMountainSalvageItem.NativeFieldInfoPtr_dropLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "dropLv");
		// Methods are resolved by metadata token rather than by name, which keeps the overloaded
		// constructors apart.
		ConfGhostMountainSalvageItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, 100673733);
		ConfGhostMountainSalvageItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, 100673734);
		ConfGhostMountainSalvageItem.NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, 100673735);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. Clone uses this to return its result without
	/// allocating another object.
	/// </summary>
	public ConfGhostMountainSalvageItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read in place as a 4-byte int at the field offset. An int holds no reference, so the setter
	/// writes straight into memory without a write barrier.
	/// </summary>
	public unsafe int crystalLv
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_crystalLv)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_crystalLv)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Each read builds a new wrapper around the stored native pointer, so two reads give distinct
	/// wrapper objects. A zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> targetDungeons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_targetDungeons)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier so the garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_targetDungeons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as targetDungeons: an int array field that is read through a new wrapper and
	/// written through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> injectMaterials
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_injectMaterials)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_injectMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place like crystalLv.
	/// </summary>
	public unsafe int failure
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_failure)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_failure)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Array of int arrays. The outer array holds references to the inner native arrays, so the
	/// field is stored like any other reference, through the barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> propGen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_propGen)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_propGen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape and access pattern as propGen, using its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> monstGen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_monstGen)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_monstGen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of string arrays, wrapped as a reference array whose elements are Il2CppStringArray
	/// wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStringArray> chestGen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_chestGen)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_chestGen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain int. The setter checks no range, so any int value can be written.
	/// </summary>
	public unsafe int cardStoneGenProbability
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_cardStoneGenProbability)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_cardStoneGenProbability)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Plain int field, written in place with no check on the value.
	/// </summary>
	public unsafe int forceProduce
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_forceProduce)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_forceProduce)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Plain int field with the same direct offset access as crystalLv.
	/// </summary>
	public unsafe int dropLv
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_dropLv)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_dropLv)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Every property turns its handle into
	/// an offset again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_crystalLv;

	private static readonly IntPtr NativeFieldInfoPtr_targetDungeons;

	private static readonly IntPtr NativeFieldInfoPtr_injectMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_failure;

	private static readonly IntPtr NativeFieldInfoPtr_propGen;

	private static readonly IntPtr NativeFieldInfoPtr_monstGen;

	private static readonly IntPtr NativeFieldInfoPtr_chestGen;

	private static readonly IntPtr NativeFieldInfoPtr_cardStoneGenProbability;

	private static readonly IntPtr NativeFieldInfoPtr_forceProduce;

	private static readonly IntPtr NativeFieldInfoPtr_dropLv;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle that Clone invokes directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvageItem_0;
}
