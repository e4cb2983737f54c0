/*
 * A managed handle over a native IL2CPP object that describes a dungeon: its name, icon, size,
 * rooms, enemy waves, boss, win and lose conditions, and sounds. The static constructor runs
 * first. It resolves the native class, the field handles and the method handles into static
 * pointers. Each property then reads or writes its native field by adding that field's offset to
 * the object's base address. Each method forwards its call, with any arguments, through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one. No state is kept on
 * the managed side except those static handles and the object pointer held by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Every value here lives in the native object. This class holds no copies, so two handles over the
/// same pointer see each other's writes at once.
/// </summary>
public class ModDataDungeonBaseItem : ModDataBaseItem
{
	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor. The parameterless constructor chains here after it allocates a fresh object.
	/// </summary>
	public ModDataDungeonBaseItem(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Native field handle for "name", set once in the static constructor. The name property uses
	/// it on each access to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	/// <summary>
	/// Field handle for "icon", resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	/// <summary>
	/// Field handle for "sceneBaseID"; its property wraps the stored reference as a
	/// ModDataValueString.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sceneBaseID;

	/// <summary>
	/// Field handle for "width". This field and the one for "height" both hold ModDataValueInt
	/// references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	/// <summary>
	/// Field handle for "transferType", another string-valued native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transferType;

	/// <summary>
	/// Field handle for "roomCount", holding a ModDataValueInt reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roomCount;

	/// <summary>
	/// The common and elite unit groups each have a field handle for a wave count, one for a unit
	/// attribute set and one for a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitCommonWaveCount;

	private static readonly IntPtr NativeFieldInfoPtr_unitCommonUnitAttr;

	private static readonly IntPtr NativeFieldInfoPtr_unitCommonNum;

	private static readonly IntPtr NativeFieldInfoPtr_unitEliteWaveCount;

	private static readonly IntPtr NativeFieldInfoPtr_unitEliteUnitAttr;

	private static readonly IntPtr NativeFieldInfoPtr_unitEliteNum;

	/// <summary>
	/// Field handle for "isCreateBoss". Its property is typed ModDataValueString, not bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isCreateBoss;

	private static readonly IntPtr NativeFieldInfoPtr_unitBossUnitAttr;

	/// <summary>
	/// The victory, fail, timeLimit and flee handles back the properties that hold the dungeon's
	/// end conditions.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_victory;

	private static readonly IntPtr NativeFieldInfoPtr_fail;

	private static readonly IntPtr NativeFieldInfoPtr_timeLimit;

	private static readonly IntPtr NativeFieldInfoPtr_flee;

	/// <summary>
	/// The winFunction and loseFunction handles point at fields holding ModDataDramaFunction
	/// references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_winFunction;

	private static readonly IntPtr NativeFieldInfoPtr_loseFunction;

	private static readonly IntPtr NativeFieldInfoPtr_setout;

	private static readonly IntPtr NativeFieldInfoPtr_sounds;

	private static readonly IntPtr NativeFieldInfoPtr_modDesc;

	/// <summary>
	/// The attribute steers callers to Il2CppType.Of&lt;T&gt;(). This property still works.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer that the static
			// constructor stored. The result reflects the native class, not the managed wrapper
			// type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The read and write scheme here is shared by every field property below: compute the field
	/// address, then read or write one pointer-sized reference.
	/// </summary>
	public unsafe ModDataValueTableLocalText name
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which is
			// looked up from the handle on every call. For example, an object at 0x1000 with a
			// field offset of 0x10 is read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_name));
			// The field holds a reference, so one pointer-sized value is read and no data is
			// copied out of the native object.
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueTableLocalText result;
			// A zero pointer means the native field is null. The getter then returns C# null
			// instead of a wrapper around address zero.
			if (value == (IntPtr)0)
			{
				ModDataValueTableLocalText modDataValueTableLocalText = null;
				result = modDataValueTableLocalText;
			}
			else
			{
				// A new wrapper is made on each read. Two reads of the same field therefore give
				// two separate managed objects over one native pointer.
				ModDataValueTableLocalText modDataValueTableLocalText = new ModDataValueTableLocalText(value);
				result = modDataValueTableLocalText;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns about the
			// new reference. A plain pointer write could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon reference, wrapped as ModDataValueString when the native field is non-null.
	/// </summary>
	public unsafe ModDataValueString icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_icon));
			// The value read is the address of the string-value object, not character data.
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the native pointer of the given wrapper into the icon field through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scene base ID, held as a ModDataValueString reference in the native object.
	/// </summary>
	public unsafe ModDataValueString sceneBaseID
	{
		get
		{
			// The offset comes from the sceneBaseID handle; a handle for another field here would
			// read the wrong slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_sceneBaseID));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_sceneBaseID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Width as a ModDataValueInt reference. The number itself sits inside that object, not in this
	/// field.
	/// </summary>
	public unsafe ModDataValueInt width
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_width));
			// The read yields the address of the ModDataValueInt object, so a null field returns
			// null here, not zero.
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference to the width object; the old object is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_width)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Height, stored in the same way as width, as a reference to a ModDataValueInt object.
	/// </summary>
	public unsafe ModDataValueInt height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_height));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the same barrier call as every other reference field in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_height)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transfer type, held as a string-value object.
	/// </summary>
	public unsafe ModDataValueString transferType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_transferType));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_transferType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Room count, held as a ModDataValueInt reference. A null field yields a null wrapper, not a
	/// count of zero.
	/// </summary>
	public unsafe ModDataValueInt roomCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_roomCount));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_roomCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wave count for the common unit group.
	/// </summary>
	public unsafe ModDataValueInt unitCommonWaveCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonWaveCount));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonWaveCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attribute set for common units, wrapped as ModDataBattleUnitAttr. It is a reference, so
	/// changes made through the returned wrapper reach the shared native object.
	/// </summary>
	public unsafe ModDataBattleUnitAttr unitCommonUnitAttr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonUnitAttr));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataBattleUnitAttr result;
			if (value == (IntPtr)0)
			{
				ModDataBattleUnitAttr modDataBattleUnitAttr = null;
				result = modDataBattleUnitAttr;
			}
			else
			{
				ModDataBattleUnitAttr modDataBattleUnitAttr = new ModDataBattleUnitAttr(value);
				result = modDataBattleUnitAttr;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps which attribute object this dungeon points to; it does not copy the
			// attributes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonUnitAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Number for the common unit group, a ModDataValueInt reference.
	/// </summary>
	public unsafe ModDataValueInt unitCommonNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonNum));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wave count for the elite unit group, stored like the common group's count.
	/// </summary>
	public unsafe ModDataValueInt unitEliteWaveCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteWaveCount));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteWaveCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attribute set for elite units, in the same form as the common unit attributes.
	/// </summary>
	public unsafe ModDataBattleUnitAttr unitEliteUnitAttr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteUnitAttr));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataBattleUnitAttr result;
			if (value == (IntPtr)0)
			{
				ModDataBattleUnitAttr modDataBattleUnitAttr = null;
				result = modDataBattleUnitAttr;
			}
			else
			{
				ModDataBattleUnitAttr modDataBattleUnitAttr = new ModDataBattleUnitAttr(value);
				result = modDataBattleUnitAttr;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteUnitAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Number for the elite unit group.
	/// </summary>
	public unsafe ModDataValueInt unitEliteNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteNum));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boss flag held as a string-value object. Its getter returns null when the field is empty, so
	/// callers must check for null before reading it.
	/// </summary>
	public unsafe ModDataValueString isCreateBoss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_isCreateBoss));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_isCreateBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attribute set for the boss unit.
	/// </summary>
	public unsafe ModDataBattleUnitAttr unitBossUnitAttr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitBossUnitAttr));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataBattleUnitAttr result;
			if (value == (IntPtr)0)
			{
				ModDataBattleUnitAttr modDataBattleUnitAttr = null;
				result = modDataBattleUnitAttr;
			}
			else
			{
				ModDataBattleUnitAttr modDataBattleUnitAttr = new ModDataBattleUnitAttr(value);
				result = modDataBattleUnitAttr;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_unitBossUnitAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Victory setting, held as a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString victory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_victory));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_victory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fail setting, held as a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString fail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_fail));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_fail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Time limit as a ModDataValueInt reference; the getter returns null, not zero, when the field
	/// is unset.
	/// </summary>
	public unsafe ModDataValueInt timeLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_timeLimit));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueInt result;
			if (value == (IntPtr)0)
			{
				ModDataValueInt modDataValueInt = null;
				result = modDataValueInt;
			}
			else
			{
				ModDataValueInt modDataValueInt = new ModDataValueInt(value);
				result = modDataValueInt;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_timeLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flee setting, held as a string-value object.
	/// </summary>
	public unsafe ModDataValueString flee
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_flee));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_flee)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Drama function object for the win case, wrapped as ModDataDramaFunction.
	/// </summary>
	public unsafe ModDataDramaFunction winFunction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_winFunction));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataDramaFunction result;
			if (value == (IntPtr)0)
			{
				ModDataDramaFunction modDataDramaFunction = null;
				result = modDataDramaFunction;
			}
			else
			{
				ModDataDramaFunction modDataDramaFunction = new ModDataDramaFunction(value);
				result = modDataDramaFunction;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_winFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Drama function object for the lose case, read and written like winFunction.
	/// </summary>
	public unsafe ModDataDramaFunction loseFunction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_loseFunction));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataDramaFunction result;
			if (value == (IntPtr)0)
			{
				ModDataDramaFunction modDataDramaFunction = null;
				result = modDataDramaFunction;
			}
			else
			{
				ModDataDramaFunction modDataDramaFunction = new ModDataDramaFunction(value);
				result = modDataDramaFunction;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_loseFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setout value, held as a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString setout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_setout));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_setout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sounds value, held as a ModDataValueString.
	/// </summary>
	public unsafe ModDataValueString sounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_sounds));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_sounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mod description, held as a string-value object.
	/// </summary>
	public unsafe ModDataValueString modDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_modDesc));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ModDataValueString result;
			if (value == (IntPtr)0)
			{
				ModDataValueString modDataValueString = null;
				result = modDataValueString;
			}
			else
			{
				ModDataValueString modDataValueString = new ModDataValueString(value);
				result = modDataValueString;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ModDataDungeonBaseItem.NativeFieldInfoPtr_modDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each wrapper method
	/// below passes its handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportUnitAttr_Private_String_ModExportData_ModDataBattleUnitAttr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportRoom_Private_Dictionary_2_String_String_ModExportData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportScene_Private_Dictionary_2_String_String_ModExportData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments and returns nothing, so only a thrown native exception can reach the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453759, XrefRangeEnd = 2453774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The handle is first mapped to the override for the object's actual native class, so a
		// subclass's NewInit runs if it has one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDungeonBaseItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A native exception comes back in exc and is thrown here as a managed exception. Without
		// this step a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native string result converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Dispatches virtually, as NewInit does; a null argument array is passed because the
		// method takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDungeonBaseItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer to a .NET string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Dispatches virtually with no arguments and converts the native string result to a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453774, XrefRangeEnd = 2453803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDungeonBaseItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Forwards both arguments to the native Export method, resolved for the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453803, XrefRangeEnd = 2454076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The two argument slots are stack-allocated, so they last only until this call returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Argument order must match the native signature: dataBase goes in slot 0 and exportData
		// in slot 1.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// The slot array is passed as the argument vector; each slot holds the native pointer of
		// one argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDungeonBaseItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. The chained call allocates it, and the body then runs its
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454346, XrefRangeEnd = 2454458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataDungeonBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The constructor handle is invoked directly, without virtual lookup, because constructors
		// are not dispatched through overrides.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ModDataDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class. Every accessor and method above depends on the
	/// pointers it fills.
	/// </summary>
	static ModDataDungeonBaseItem()
	{
		// The class pointer must be resolved first, because each field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDungeonBaseItem");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name.
		ModDataDungeonBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "name");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "icon");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_sceneBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "sceneBaseID");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "width");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "height");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_transferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "transferType");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_roomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "roomCount");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonWaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "unitCommonWaveCount");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonUnitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "unitCommonUnitAttr");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_unitCommonNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "unitCommonNum");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteWaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "unitEliteWaveCount");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteUnitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "unitEliteUnitAttr");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_unitEliteNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "unitEliteNum");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_isCreateBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "isCreateBoss");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_unitBossUnitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "unitBossUnitAttr");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_victory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "victory");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "fail");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_timeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "timeLimit");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_flee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "flee");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_winFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "winFunction");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_loseFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "loseFunction");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_setout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "setout");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "sounds");
		ModDataDungeonBaseItem.NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, "modDesc");
		// Method handles are looked up by metadata token, not by name; each token is tied to one
		// native method of this class.
		ModDataDungeonBaseItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683377);
		ModDataDungeonBaseItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683378);
		ModDataDungeonBaseItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683379);
		ModDataDungeonBaseItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683380);
		ModDataDungeonBaseItem.NativeMethodInfoPtr_ExportUnitAttr_Private_String_ModExportData_ModDataBattleUnitAttr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683381);
		ModDataDungeonBaseItem.NativeMethodInfoPtr_ExportRoom_Private_Dictionary_2_String_String_ModExportData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683382);
		ModDataDungeonBaseItem.NativeMethodInfoPtr_ExportScene_Private_Dictionary_2_String_String_ModExportData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683383);
		ModDataDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBaseItem>.NativeClassPtr, 100683384);
	}
}
