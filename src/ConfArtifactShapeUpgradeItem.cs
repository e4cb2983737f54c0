/*
 * Holds one configuration row of seven 32-bit integers in a native IL2CPP object and lets managed
 * code read and write them in place. The static constructor resolves the native class and caches a
 * handle for each field and for the parameterless constructor and Clone, and every member relies
 * on those handles. Each int property adds its field's runtime offset to the object's address and
 * reads or writes four bytes there. Changes therefore land straight in native memory with no
 * method call. Creating an instance allocates a native object and runs its native parameterless
 * constructor. Clone asks native code for a copy and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeUpgradeItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_num;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeNum;

	private static readonly IntPtr NativeFieldInfoPtr_costMoney;

	private static readonly IntPtr NativeFieldInfoPtr_attrReduce;

	private static readonly IntPtr NativeFieldInfoPtr_materialArea;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor that takes eight ints. Only the static constructor touches
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeUpgradeItem_0;

	/// <summary>
	/// Allocates a native object of this class and wraps it through the IntPtr constructor. The
	/// body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfArtifactShapeUpgradeItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Any exception thrown by the native constructor is written into exc and rethrown as a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342629, XrefRangeEnd = 342636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShapeUpgradeItem Clone()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The copy is made entirely in native code. This method only wraps the returned pointer
		// and maps a zero result to null.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeUpgradeItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val == IntPtr.Zero) ? null : new ConfArtifactShapeUpgradeItem(val);
	}

	static ConfArtifactShapeUpgradeItem()
	{
		// The class lookup and il2cpp_runtime_class_init must come before the handle lookups
		// below, because each of them takes the class pointer stored here.
		Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgradeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "item");
		NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "num");
		NativeFieldInfoPtr_upgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "upgradeItem");
		NativeFieldInfoPtr_upgradeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "upgradeNum");
		NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "costMoney");
		NativeFieldInfoPtr_attrReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "attrReduce");
		NativeFieldInfoPtr_materialArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "materialArea");
		// The two constructors share a name, so their handles are told apart only by the distinct
		// metadata tokens passed here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, 100671754);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, 100671755);
		NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeUpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, 100671756);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor. Clone and the parameterless
	/// constructor both go through it.
	/// </summary>
	public ConfArtifactShapeUpgradeItem(IntPtr intPtr)
		: base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr));
		}
	}

	public unsafe int item
	{
		get
		{
			// Example: if the runtime reports offset 16 for item, the getter treats the four bytes
			// starting 16 bytes past the object's address as an int.
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			return *(int*)(void*)num;
		}
		set
		{
			// The store is a plain four-byte write with no write barrier. An int holds no object
			// reference, unlike the list field on the repair table, which is set through a
			// barrier.
			byte* num = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
			*(int*)num = value;
		}
	}

	public unsafe int num
	{
		get
		{
			// The local named num is only the computed address of the num field, not its value.
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num));
			return *(int*)(void*)num;
		}
		set
		{
			byte* num = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num);
			*(int*)num = value;
		}
	}

	public unsafe int upgradeItem
	{
		get
		{
			// Same offset pattern as item. Only the field handle differs, so the wrong handle here
			// would silently read a neighbouring int.
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeItem));
			return *(int*)(void*)num;
		}
		set
		{
			byte* num = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeItem);
			*(int*)num = value;
		}
	}

	public unsafe int upgradeNum
	{
		get
		{
			// Reads upgradeNum at its own runtime offset. No range is enforced, so any 32-bit
			// value the native side stored comes back unchanged.
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeNum));
			return *(int*)(void*)num;
		}
		set
		{
			byte* num = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeNum);
			*(int*)num = value;
		}
	}

	public unsafe int costMoney
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMoney));
			return *(int*)(void*)num;
		}
		set
		{
			// No check is made on the value, so negative or very large amounts are stored exactly
			// as given.
			byte* num = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMoney);
			*(int*)num = value;
		}
	}

	public unsafe int attrReduce
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrReduce));
			return *(int*)(void*)num;
		}
		set
		{
			// Writes the native attrReduce field in place. Other holders of the same native object
			// see the new value at once.
			byte* num = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrReduce);
			*(int*)num = value;
		}
	}

	public unsafe int materialArea
	{
		get
		{
			// The last of the seven fields, read the same way, by its handle's offset from the
			// object's address.
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialArea));
			return *(int*)(void*)num;
		}
		set
		{
			// Stores materialArea directly. A Clone taken earlier keeps its own copy of the old
			// value.
			byte* num = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialArea);
			*(int*)num = value;
		}
	}
}
