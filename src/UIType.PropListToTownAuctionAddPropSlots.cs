/*
 * Exposes a set of static UIType.UITypeBase slots on UIType as managed properties that read and
 * write the matching static fields inside the IL2CPP runtime. Every property takes the same path:
 * the getter asks the runtime to copy the field's pointer into a local, turns a zero pointer into
 * null and otherwise wraps the address in a fresh UITypeBase. The setter turns the managed wrapper
 * back into its native address and stores it. Nothing is cached on the managed side, so the native
 * static fields are the only shared state, and a write through any property is seen by every later
 * read of it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public abstract partial class UIType : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static field behind NativeFieldInfoPtr_PropList. The steps below
	/// are repeated unchanged by every other property in this class; only the field handle differs.
	/// </summary>
	public unsafe static UIType.UITypeBase PropList
	{
		// Each get goes back to the runtime, so a value stored from native code since the last
		// read is picked up without any refresh step.
		get
		{
			// Not initialized in C#: the runtime call fills it by writing the field's
			// pointer-sized content through its address, so the field must hold an object
			// reference for the copy to fit this IntPtr.
			IntPtr value;
			// Passes the address of the local, not the local itself, so the runtime can write the
			// current field value into it.
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_PropList, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			// A zero address means the static field holds no object. Returning null here keeps
			// callers from receiving a wrapper built around address 0.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of an unchanged field return
				// distinct managed objects over one native address, and a reference comparison of
				// the two results is false.
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native address carried by the passed wrapper. Unlike the getter, which
			// passes the address of a local, this hands over the object pointer itself as the
			// value argument. No type check beyond the static parameter type is made.
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_PropList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap steps as PropList, bound to NativeFieldInfoPtr_School: a zero field reads
	/// back as null, any other address as a new UITypeBase.
	/// </summary>
	public unsafe static UIType.UITypeBase School
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_School, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_School, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter for the SchoolNameFix slot. Assigning here replaces the native field for
	/// every later reader, since no managed copy is kept.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolNameFix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolNameFix, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolNameFix, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static slot reached through NativeFieldInfoPtr_SchoolHospital. Reading it twice yields two
	/// wrapper objects even if the native field did not change between the reads.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolHospital
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolHospital, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolHospital, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the SchoolAura native field. The getter returns null when the field holds address
	/// zero, so callers must check for null before using the result.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolAura
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolAura, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolAura, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes through the SchoolLibrary field handle, which both accessors pass straight
	/// to the runtime, so it must refer to a valid static field before first use.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolLibrary
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolLibrary, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolLibrary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the SchoolTaskHall slot. A value written here is seen by the next get,
	/// because every get fetches the field afresh from the runtime.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolTaskHall
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolTaskHall, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolTaskHall, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the SchoolMainHall native static field. For example, if the field holds a nonzero
	/// address, that exact address is what the returned wrapper is built from.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolMainHall
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolMainHall, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolMainHall, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same steps for SchoolMainHallNPCInfo, read through its own handle rather than the one used
	/// by the NPCInfo property further down.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolMainHallNPCInfo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolMainHallNPCInfo, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolMainHallNPCInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the SchoolMap slot. An empty field maps to null instead of producing a wrapper.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolMap, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static slot for SchoolMapWar. Setting it swaps the reference held by the native field;
	/// wrappers obtained by earlier reads are not updated and keep the old address.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolMapWar
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolMapWar, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolMapWar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes SchoolMapSelectRes with the same steps as PropList; only the handle passed
	/// to the two runtime calls differs.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolMapSelectRes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolMapSelectRes, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolMapSelectRes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter for SchoolWarMember. Each get costs a native call plus, when the field is
	/// nonzero, one managed allocation, so tight loops can hold on to the result instead of
	/// re-reading.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolWarMember
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolWarMember, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolWarMember, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds to NativeFieldInfoPtr_SchoolWarCommendation. An empty native field shows up as null,
	/// and any object stored there comes back as a new wrapper.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolWarCommendation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolWarCommendation, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolWarCommendation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the SchoolTrainingHall slot. The setter converts the wrapper back to its native
	/// address with Il2CppObjectBaseToPtr before storing it.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolTrainingHall
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolTrainingHall, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolTrainingHall, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the SchoolPost static field. No managed field caches it, so each get returns
	/// whatever reference is stored at that moment.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolPost
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolPost, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolPost, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static slot for SchoolMystery. The getter copies the pointer into a local first and only
	/// then chooses between null and a wrapper.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolMystery
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolMystery, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolMystery, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolStore. Because the property is static, no UIType instance is needed
	/// to read or replace it.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolStore
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolStore, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolStore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the SchoolLuckyEffect field. Two consecutive gets build two wrappers around
	/// the same address when nothing wrote in between.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolLuckyEffect
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolLuckyEffect, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolLuckyEffect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for SchoolFixedEffect through its own field handle. A null result tells the caller
	/// that the native field currently holds address zero.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolFixedEffect
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolFixedEffect, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolFixedEffect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the SchoolPromoteEffect slot. The setter writes the address behind the passed object,
	/// so the native field then refers to the object the caller holds.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolPromoteEffect
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolPromoteEffect, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolPromoteEffect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter for SchoolIntimTip. Like the rest, they share no state with the other
	/// properties apart from the runtime's static storage.
	/// </summary>
	public unsafe static UIType.UITypeBase SchoolIntimTip
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_SchoolIntimTip, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_SchoolIntimTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot reached via NativeFieldInfoPtr_DragonDoorUpgrade. The null check on the fetched pointer
	/// is what separates an empty field from a stored object.
	/// </summary>
	public unsafe static UIType.UITypeBase DragonDoorUpgrade
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_DragonDoorUpgrade, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_DragonDoorUpgrade, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes DragonDoorTransfiguration. Any reassignment takes effect at once for later
	/// gets, since the native field is the only copy.
	/// </summary>
	public unsafe static UIType.UITypeBase DragonDoorTransfiguration
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_DragonDoorTransfiguration, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_DragonDoorTransfiguration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for DragonDoorSelectEffect, following the PropList steps: fetch the pointer, map
	/// zero to null, otherwise wrap it. The setter reverses the wrap.
	/// </summary>
	public unsafe static UIType.UITypeBase DragonDoorSelectEffect
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_DragonDoorSelectEffect, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_DragonDoorSelectEffect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static slot for PlayerTask. The managed result type is fixed to UITypeBase, so every nonzero
	/// value read back is wrapped as that type.
	/// </summary>
	public unsafe static UIType.UITypeBase PlayerTask
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_PlayerTask, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_PlayerTask, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter for the PlayerAddHMS field. Address zero reads as null, and each nonzero
	/// read returns a fresh UITypeBase around the stored address.
	/// </summary>
	public unsafe static UIType.UITypeBase PlayerAddHMS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_PlayerAddHMS, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_PlayerAddHMS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the NPCInfo native field through its own handle, distinct from the one
	/// SchoolMainHallNPCInfo uses above.
	/// </summary>
	public unsafe static UIType.UITypeBase NPCInfo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_NPCInfo, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_NPCInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for NPCInfoPreview. Nothing here keeps the returned wrapper, so holding on to it is
	/// up to the caller.
	/// </summary>
	public unsafe static UIType.UITypeBase NPCInfoPreview
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_NPCInfoPreview, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_NPCInfoPreview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the NPCInfoRelation slot. A write followed by a read returns a new wrapper
	/// over the address just stored, not the managed object that was passed in.
	/// </summary>
	public unsafe static UIType.UITypeBase NPCInfoRelation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_NPCInfoRelation, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_NPCInfoRelation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static slot for NPCSetRelation, handled exactly like PropList. A set goes straight to the
	/// runtime without notifying any managed code.
	/// </summary>
	public unsafe static UIType.UITypeBase NPCSetRelation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_NPCSetRelation, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_NPCSetRelation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for NPCSelectMarriedPoint. Callers need to test the result for null, since an
	/// empty field produces no wrapper.
	/// </summary>
	public unsafe static UIType.UITypeBase NPCSelectMarriedPoint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_NPCSelectMarriedPoint, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_NPCSelectMarriedPoint, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the IntoGameInfo native field. The get path makes one runtime call and at most one
	/// allocation.
	/// </summary>
	public unsafe static UIType.UITypeBase IntoGameInfo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_IntoGameInfo, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_IntoGameInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for ResurgeInfo through NativeFieldInfoPtr_ResurgeInfo. Values come in as wrappers
	/// and are stored as raw addresses.
	/// </summary>
	public unsafe static UIType.UITypeBase ResurgeInfo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_ResurgeInfo, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_ResurgeInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes DramaFortuitous. As with each slot here, a wrapper taken earlier is not
	/// updated when the field is reassigned.
	/// </summary>
	public unsafe static UIType.UITypeBase DramaFortuitous
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_DramaFortuitous, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_DramaFortuitous, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter for DramaDialogue. A zero field maps to null; otherwise the stored address
	/// is wrapped anew.
	/// </summary>
	public unsafe static UIType.UITypeBase DramaDialogue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_DramaDialogue, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_DramaDialogue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static slot for DramaBigTexture, using the same fetch, null-check and wrap sequence as
	/// PropList.
	/// </summary>
	public unsafe static UIType.UITypeBase DramaBigTexture
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_DramaBigTexture, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_DramaBigTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the verb-like name, GetReward is a static property with the same read and write
	/// behaviour as the others, not a method.
	/// </summary>
	public unsafe static UIType.UITypeBase GetReward
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_GetReward, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_GetReward, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the Town native field. Each read re-fetches the pointer, so it reflects the latest
	/// assignment made from either side.
	/// </summary>
	public unsafe static UIType.UITypeBase Town
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_Town, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_Town, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for TownAuction. An empty field yields null, and a stored object yields a new
	/// UITypeBase over its address.
	/// </summary>
	public unsafe static UIType.UITypeBase TownAuction
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_TownAuction, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_TownAuction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes TownAuctionAddProp through its own handle. The setter stores the passed
	/// wrapper's native address, and later gets return fresh wrappers built from it.
	/// </summary>
	public unsafe static UIType.UITypeBase TownAuctionAddProp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIType.NativeFieldInfoPtr_TownAuctionAddProp, (void*)(&value));
			IntPtr intPtr = value;
			UIType.UITypeBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIType.UITypeBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIType.NativeFieldInfoPtr_TownAuctionAddProp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
