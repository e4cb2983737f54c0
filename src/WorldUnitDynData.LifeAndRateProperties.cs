/*
 * Exposes 26 fields of the native object behind this wrapper as DynInt properties, reading and
 * writing them straight in native memory. Every getter takes the object's native pointer, adds the
 * field's runtime offset, reads the pointer stored at that address and wraps it in a new DynInt,
 * or returns null when the slot holds zero. Every setter stores the new value's native pointer
 * into the same slot through the IL2CPP write barrier. Nothing is cached on the managed side, so
 * each access sees the field's current native contents and the properties can be used in any
 * order.
 */
using System;
using UnhollowerBaseLib;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	/// <summary>
	/// All properties here share one shape and differ only in the field handle they pass; a getter
	/// and its setter must name the same NativeFieldInfoPtr_ handle, or they would address
	/// different slots.
	/// </summary>
	public unsafe DynInt symbol
	{
		get
		{
			// The NotNull conversion turns a wrapper with no native object into an error, instead
			// of letting the offset arithmetic below start from address zero.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access and added to the object's
			// base address. With an offset of 0x18, for example, the pointer-sized slot 24 bytes
			// past the object's start is read as the field's reference.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_symbol)).ToPointer());
			// A zero slot yields null rather than a wrapper around address zero, so callers must
			// check for null before using the result.
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a plain pointer write so that
			// the garbage collector is told this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_symbol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt herbal
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbal)).ToPointer());
			// A new DynInt is built on each read, so two reads of herbal return different managed
			// wrappers even when the native field has not changed. Reference equality between
			// reads therefore says nothing about whether the field changed.
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the reference does not touch wrappers handed out by earlier reads; they
			// keep pointing at the previous native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt mine
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot is read as an IntPtr because the field holds a reference to another native
			// object, not the integer itself.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mine)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt health
	{
		get
		{
			// health and healthMax are separate slots with no link in these accessors. Nothing
			// here keeps health at or below healthMax.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			// Writing health does not adjust healthMax, or the reverse; any bound between the two
			// must be kept by the caller.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt healthMax
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMax)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMax), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt energy
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with health, energy is stored and returned without being compared to energyMax.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt energyMax
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyMax)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter takes the value's pointer as it is, so assigning a DynInt that other
			// objects also reference leaves both fields pointing at one shared native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyMax), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt mood
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// mood and moodMax are read on their own, without any check between them.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mood)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mood), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt moodMax
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodMax)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodMax), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt healthUpRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The rate fields are only carried here as DynInt references; these accessors never
			// read, interpret or scale the number inside.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthUpRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthUpRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt healthDownRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthDownRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The up and down rates are independent slots, so setting one leaves the other's
			// reference as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthDownRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt energyUpRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyUpRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyUpRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt energyDownRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyDownRate)).ToPointer());
			// A field whose native slot was never filled comes back as null, like every other
			// property in this class.
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyDownRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt moodUpRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodUpRate)).ToPointer());
			// Each getter wraps the pointer read at that moment. A value read before a later write
			// still refers to the native object that was stored when it was read.
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodUpRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt moodDownRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodDownRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodDownRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt intimRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The odd field name is kept as it stands, because the handle it pairs with has to
			// match.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt hateRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt expGrowRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter repeats the base-plus-offset lookup each time, so reading expGrowRate
			// inside a loop repeats the runtime offset query on every pass.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGrowRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGrowRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt townBuyDeclineRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBuyDeclineRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write barrier is used here as in every other setter; a direct write through
			// a pointer into this slot would hide the new reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townBuyDeclineRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt schoolBuyDeclineRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolBuyDeclineRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the school rate does not touch the town rate; the two have separate handles
			// and slots.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolBuyDeclineRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt stepGrowRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepGrowRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepGrowRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt lockInitScore
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This value is reached the same way as the rates, through a pointer to a DynInt
			// object, and is not read from an inline integer in this object.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInitScore)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInitScore), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt propGridNum
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propGridNum)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Changing propGridNum only swaps the referenced DynInt. Nothing in this class reacts
			// to the change or resizes anything.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propGridNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt propEquipNum
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propEquipNum)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propEquipNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt hpUpRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// hpUpRate has its own field handle, separate from healthUpRate's, so the two
			// properties read their own slots.
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpUpRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpUpRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt hpDownRate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDownRate)).ToPointer());
			return (intPtr != IntPtr.Zero) ? new DynInt(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// hpDownRate follows the same read and barrier-write pattern. It is the last of the 26
			// fields this class exposes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDownRate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
