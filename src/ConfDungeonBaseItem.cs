/*
 * Presents a native IL2CPP object of class ConfDungeonBaseItem, from Assembly-CSharp.dll, as a
 * managed class whose properties read and write the native object's fields in place. The static
 * constructor runs before any member is used: it finds the class, initializes it, and stores one
 * handle per field and per native method. Each accessor asks the runtime for its field's byte
 * offset and adds it to the object's native address. Strings are converted between managed and
 * IL2CPP form on every access, and reference-typed fields are stored through the GC write barrier.
 * The constructors and Clone call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The wrapper holds only the native object's pointer, which it passes to ConfBaseItem, so two
/// wrappers over the same pointer see the same field values.
/// </summary>
public class ConfDungeonBaseItem : ConfBaseItem
{
	/// <summary>
	/// An int field that sits inline in the native object, so get and set are plain 4-byte memory
	/// accesses at the field's offset.
	/// </summary>
	public unsafe int type
	{
		get
		{
			// The field address is the object's native base address plus the runtime-reported byte
			// offset. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The
			// offset counts from the start of the object, header included, so no separate
			// adjustment is needed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_type));
			return *(int*)(void*)intPtr;
		}
		// Value-type fields hold no object reference, so they are written directly without the GC
		// write barrier that the string and array setters use.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// A string field: the native slot holds a pointer to an IL2CPP string, not the characters
	/// themselves.
	/// </summary>
	public unsafe string typeDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_typeDesc));
			// Each read converts the native string into a new managed string. Changing what a
			// caller holds afterwards does not change the native field; only the setter does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object's base pointer is fetched once because the write-barrier call needs both
			// the owning object and the address of the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is first turned into a native IL2CPP string. Its pointer is then
			// stored through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_typeDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int array field. The native slot holds a pointer to an IL2CPP array object, which the
	/// getter wraps for managed use.
	/// </summary>
	public unsafe Il2CppStructArray<int> className
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_className));
			// The slot's content is read once and checked before any wrapper is built around it.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made around the same native array pointer on every read, so two
				// reads give distinct wrapper objects for one array.
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so the value handed
			// in is converted without the not-null requirement applied to this. The resulting
			// pointer is stored through the write barrier, as with strings.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same string read and write pattern as typeDesc, against its own field handle.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string info
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_info));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_info)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string field with the same conversion on each read and a write-barrier store on each
	/// write.
	/// </summary>
	public unsafe string bossBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_bossBG));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_bossBG)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field read and written in place, like type.
	/// </summary>
	public unsafe int totalPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_totalPoint));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_totalPoint)) = value;
		}
	}

	/// <summary>
	/// This and the following string fields up to sceneBaseID each follow the typeDesc pattern,
	/// differing only in the field handle whose offset is used.
	/// </summary>
	public unsafe string unitBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_unitBaseID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_unitBaseID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eliteBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_eliteBaseID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_eliteBaseID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bossBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_bossBaseID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_bossBaseID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string scaleBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_scaleBaseID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_scaleBaseID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string roomBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_roomBaseID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_roomBaseID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string sceneBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_sceneBaseID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_sceneBaseID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field accessed in place; the int fields at timeLimit, victory, fail, eliteWave,
	/// setout and dungeonLog follow the same pattern.
	/// </summary>
	public unsafe int flee
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_flee));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_flee)) = value;
		}
	}

	/// <summary>
	/// A string field; each read produces a new managed copy of the native string.
	/// </summary>
	public unsafe string roomSpecial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_roomSpecial));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_roomSpecial)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int timeLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_timeLimit));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_timeLimit)) = value;
		}
	}

	public unsafe int victory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_victory));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_victory)) = value;
		}
	}

	public unsafe int fail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_fail));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_fail)) = value;
		}
	}

	/// <summary>
	/// This string field and the three that follow it store through the write barrier, as with
	/// typeDesc.
	/// </summary>
	public unsafe string victoryDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_victoryDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_victoryDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string winFunction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_winFunction));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_winFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string loseFunction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_loseFunction));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_loseFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dungeonEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_dungeonEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_dungeonEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The runtime offset is looked up on each access instead of being cached, so the accessor
	/// costs one extra runtime call per use.
	/// </summary>
	public unsafe int eliteWave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_eliteWave));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_eliteWave)) = value;
		}
	}

	public unsafe int setout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_setout));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_setout)) = value;
		}
	}

	public unsafe int dungeonLog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_dungeonLog));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonBaseItem.NativeFieldInfoPtr_dungeonLog)) = value;
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor. It
	/// converts the class to its type handle, then to a type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// It relies on Il2CppClassPointerStore already holding this class's pointer, which the
			// static constructor sets.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Clone uses it for
	/// returned objects, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public ConfDungeonBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor and kept for the process
	/// lifetime. Offsets are obtained from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_typeDesc;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_bossBG;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_totalPoint;

	private static readonly IntPtr NativeFieldInfoPtr_unitBaseID;

	private static readonly IntPtr NativeFieldInfoPtr_eliteBaseID;

	private static readonly IntPtr NativeFieldInfoPtr_bossBaseID;

	private static readonly IntPtr NativeFieldInfoPtr_scaleBaseID;

	private static readonly IntPtr NativeFieldInfoPtr_roomBaseID;

	private static readonly IntPtr NativeFieldInfoPtr_sceneBaseID;

	private static readonly IntPtr NativeFieldInfoPtr_flee;

	private static readonly IntPtr NativeFieldInfoPtr_roomSpecial;

	private static readonly IntPtr NativeFieldInfoPtr_timeLimit;

	private static readonly IntPtr NativeFieldInfoPtr_victory;

	private static readonly IntPtr NativeFieldInfoPtr_fail;

	private static readonly IntPtr NativeFieldInfoPtr_victoryDesc;

	private static readonly IntPtr NativeFieldInfoPtr_winFunction;

	private static readonly IntPtr NativeFieldInfoPtr_loseFunction;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonEffect;

	private static readonly IntPtr NativeFieldInfoPtr_eliteWave;

	private static readonly IntPtr NativeFieldInfoPtr_setout;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLog;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the native constructor that takes a value for each listed field, resolved by
	/// metadata token like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ArrayOf_Int32_String_String_String_String_String_Int32_String_String_String_String_String_String_Int32_String_Int32_Int32_Int32_String_String_String_String_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle of the native Clone method, used by the managed Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonBaseItem_0;

	/// <summary>
	/// Setup order matters: the class pointer must be found before initialization and the field and
	/// method lookups, all of which take it as an argument.
	/// </summary>
	static ConfDungeonBaseItem()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, and
		// records it in the per-type pointer store shared by every member here.
		Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonBaseItem");
		// Runs the native class initializer so that static state on the native side is ready
		// before any instance is created or any field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr);
		// Each lookup is by exact field name, so a field renamed on the native side would not be
		// matched by its lookup.
		ConfDungeonBaseItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "type");
		ConfDungeonBaseItem.NativeFieldInfoPtr_typeDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "typeDesc");
		ConfDungeonBaseItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "className");
		ConfDungeonBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "name");
		ConfDungeonBaseItem.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "info");
		ConfDungeonBaseItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "desc");
		ConfDungeonBaseItem.NativeFieldInfoPtr_bossBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "bossBG");
		ConfDungeonBaseItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "icon");
		ConfDungeonBaseItem.NativeFieldInfoPtr_totalPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "totalPoint");
		ConfDungeonBaseItem.NativeFieldInfoPtr_unitBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "unitBaseID");
		ConfDungeonBaseItem.NativeFieldInfoPtr_eliteBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "eliteBaseID");
		ConfDungeonBaseItem.NativeFieldInfoPtr_bossBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "bossBaseID");
		ConfDungeonBaseItem.NativeFieldInfoPtr_scaleBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "scaleBaseID");
		ConfDungeonBaseItem.NativeFieldInfoPtr_roomBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "roomBaseID");
		ConfDungeonBaseItem.NativeFieldInfoPtr_sceneBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "sceneBaseID");
		ConfDungeonBaseItem.NativeFieldInfoPtr_flee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "flee");
		ConfDungeonBaseItem.NativeFieldInfoPtr_roomSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "roomSpecial");
		ConfDungeonBaseItem.NativeFieldInfoPtr_timeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "timeLimit");
		ConfDungeonBaseItem.NativeFieldInfoPtr_victory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "victory");
		ConfDungeonBaseItem.NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "fail");
		ConfDungeonBaseItem.NativeFieldInfoPtr_victoryDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "victoryDesc");
		ConfDungeonBaseItem.NativeFieldInfoPtr_winFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "winFunction");
		ConfDungeonBaseItem.NativeFieldInfoPtr_loseFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "loseFunction");
		ConfDungeonBaseItem.NativeFieldInfoPtr_dungeonEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "dungeonEffect");
		ConfDungeonBaseItem.NativeFieldInfoPtr_eliteWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "eliteWave");
		ConfDungeonBaseItem.NativeFieldInfoPtr_setout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "setout");
		ConfDungeonBaseItem.NativeFieldInfoPtr_dungeonLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, "dungeonLog");
		// Methods are found by metadata token instead of by name, so each handle depends on the
		// token numbering of the loaded assembly.
		ConfDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, 100673112);
		ConfDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ArrayOf_Int32_String_String_String_String_String_Int32_String_String_String_String_String_String_Int32_String_Int32_Int32_Int32_String_String_String_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, 100673113);
		ConfDungeonBaseItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr, 100673114);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and the chained
	/// constructor wraps the pointer. The body then runs the native parameterless constructor on
	/// that allocation, because allocation alone does not run it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonBaseItem>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call throws; it stays zero when the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// A null argument array, since the invoked constructor takes no parameters.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Converts a non-zero exception pointer into a thrown managed exception, so a failing
		// native constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Asks the native side to produce the copy and wraps the returned pointer in a new managed
	/// wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1077685, RefRangeEnd = 1077687, XrefRangeStart = 1077678, XrefRangeEnd = 1077685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ConfDungeonBaseItem Clone()
	{
		// The result of this first call is discarded. Its only effect is to require this wrapper
		// to refer to a native object before the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Clone takes no arguments, so only the method handle, the target object and the exception
		// slot are passed. The return value is the new object's native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonBaseItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Any native exception is rethrown before the returned pointer is inspected, so a failed
		// clone never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ConfDungeonBaseItem result;
		// A zero return pointer gives null instead of a wrapper around address zero. A non-zero
		// pointer is wrapped through the pointer constructor, not allocated again.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfDungeonBaseItem(intPtr2);
		}
		return result;
	}
}
