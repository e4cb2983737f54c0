/*
 * Exposes DynInt fields of the native object behind WorldUnitDynData as managed properties, all
 * built on one pattern. A getter takes the object's native address, adds the runtime offset of the
 * field named by the matching NativeFieldInfoPtr_ handle, and reads the pointer stored there. It
 * wraps that pointer in a new DynInt, or returns null when the pointer is zero. A setter computes
 * the same slot address and stores the value's native pointer through the IL2CPP GC write barrier.
 * No managed copy of any value is kept, so every read and write goes straight to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native critValue slot. Every other property here repeats this getter
	/// and setter, changing only the field handle, so a change to the pattern belongs in all of
	/// them.
	/// </summary>
	public unsafe DynInt critValue
	{
		get
		{
			// The offset is looked up on every call, not cached. It is cast to int and added to
			// the object's address, and the result is dereferenced as a pointer-sized value, which
			// is the field's raw object reference.
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_critValue));
			// A zero reference means the native field holds null. Null is returned then, instead
			// of a wrapper around address zero.
			if (!(num == (IntPtr)0))
			{
				// A fresh DynInt is built on every read, so two reads of one field give distinct
				// managed objects over the same native object. Comparing them by reference gives
				// false, so compare their native pointers instead.
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			// The owner goes through the NotNull conversion because its address must be real. The
			// value below uses the plain conversion, so a null DynInt becomes a zero pointer and
			// clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// IL2CPP garbage collector records the new reference held by this object. The slot
			// address is built on a byte pointer, so the offset counts bytes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_critValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like critValue, keyed on NativeFieldInfoPtr_guard. Pairing a property with the wrong
	/// handle would silently read and write another field's slot, since nothing checks the field's
	/// type.
	/// </summary>
	public unsafe DynInt guard
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_guard));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			// Callers must handle null here whenever the native field is null; the getter never
			// creates a default DynInt.
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_guard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// guardValue uses its own handle, separate from guard's, so the two properties address slots
	/// chosen independently by their field info.
	/// </summary>
	public unsafe DynInt guardValue
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_guardValue));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_guardValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_moveSpeed.
	/// </summary>
	public unsafe DynInt moveSpeed
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_moveSpeed));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the pointer is stored, not a copy. Assigning a DynInt obtained from another
			// property makes both native fields refer to the same native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_moveSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property and its handle share the spelling phycicalFree. Renaming one without the other
	/// breaks the match between them.
	/// </summary>
	public unsafe DynInt phycicalFree
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_phycicalFree));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			// As in every setter, this call rejects a wrapper with no native object, before any
			// field is touched.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_phycicalFree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_magicFree.
	/// </summary>
	public unsafe DynInt magicFree
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_magicFree));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_magicFree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for exp. The DynInt returned is built from the native pointer itself, not from
	/// a copy of the object's contents.
	/// </summary>
	public unsafe DynInt exp
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_exp));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer. After that, the getter above returns null rather
			// than a wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_exp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// basisFire starts a run of twelve basis properties, ending with basisFinger, each keyed on
	/// its own NativeFieldInfoPtr_ handle and otherwise identical to critValue.
	/// </summary>
	public unsafe DynInt basisFire
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFire));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_basisFroze.
	/// </summary>
	public unsafe DynInt basisFroze
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFroze));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFroze)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_basisThunder.
	/// </summary>
	public unsafe DynInt basisThunder
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisThunder));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisThunder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_basisWind.
	/// </summary>
	public unsafe DynInt basisWind
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisWind));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisWind)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_basisEarth.
	/// </summary>
	public unsafe DynInt basisEarth
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisEarth));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisEarth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_basisWood.
	/// </summary>
	public unsafe DynInt basisWood
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisWood));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisWood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// basisBlade through basisFinger repeat the pattern with their own handles; only the handle
	/// name differs from basisFire.
	/// </summary>
	public unsafe DynInt basisBlade
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisBlade));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisBlade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt basisSpear
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisSpear));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisSpear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt basisSword
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisSword));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisSword)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_basisFist.
	/// </summary>
	public unsafe DynInt basisFist
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFist));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt basisPalm
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisPalm));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisPalm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the twelve basis properties, keyed on NativeFieldInfoPtr_basisFinger.
	/// </summary>
	public unsafe DynInt basisFinger
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFinger));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_basisFinger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_abilityPoint. Reading it does not allocate on the
	/// native side; only the managed DynInt wrapper is new.
	/// </summary>
	public unsafe DynInt abilityPoint
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_abilityPoint));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_abilityPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_talent.
	/// </summary>
	public unsafe DynInt talent
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_talent));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_talent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// footSpeed and moveSpeed are read through different handles, so each property reaches its own
	/// slot.
	/// </summary>
	public unsafe DynInt footSpeed
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_footSpeed));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_footSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_luck.
	/// </summary>
	public unsafe DynInt luck
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_luck));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_luck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed on NativeFieldInfoPtr_abilityExp.
	/// </summary>
	public unsafe DynInt abilityExp
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_abilityExp));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_abilityExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// refineElixir and refineWeapon are independent properties with separate handles, built like
	/// critValue.
	/// </summary>
	public unsafe DynInt refineElixir
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_refineElixir));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_refineElixir)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt refineWeapon
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_refineWeapon));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_refineWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last property of this part, keyed on NativeFieldInfoPtr_geomancy. Like the rest, it returns
	/// null for a zero pointer and writes through the GC write barrier.
	/// </summary>
	public unsafe DynInt geomancy
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_geomancy));
			if (!(num == (IntPtr)0))
			{
				return new DynInt(num);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(WorldUnitDynData.NativeFieldInfoPtr_geomancy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
