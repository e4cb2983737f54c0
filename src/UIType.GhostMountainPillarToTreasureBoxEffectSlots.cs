/*
 * Exposes named static slots of the native UIType class as managed UITypeBase properties, each a
 * thin bridge to the IL2CPP runtime. Every getter asks the runtime to copy the slot's current
 * object pointer into a local IntPtr, then returns null for a zero pointer or a new UITypeBase
 * wrapper otherwise. Every setter turns the managed wrapper back into a native pointer and writes
 * it into the same slot. The properties share no managed state: each value lives only in its
 * native static field, reached through that property's own NativeFieldInfoPtr handle, so a write
 * through a setter is what the matching getter sees next.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

public abstract partial class UIType : Object
{
	/// <summary>
	/// Reads and writes the native static slot behind NativeFieldInfoPtr_GhostMountainPillar; every
	/// property below repeats this pattern verbatim with only the field handle changed.
	/// </summary>
	public unsafe static UITypeBase GhostMountainPillar
	{
		get
		{
			// The runtime fills this local through its address, so it starts at zero; if the slot
			// holds no object the value stays zero and the getter returns null.
			System.IntPtr num = default(System.IntPtr);
			// Copies the raw object pointer stored in the static field into num; taking the
			// address of a stack local is why the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GhostMountainPillar, &num);
			// Example: a slot holding 0 yields null, while a slot holding any nonzero pointer
			// yields a new UITypeBase built around that pointer, so two reads give two distinct
			// wrapper objects for the same native object.
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			// Converts the managed wrapper to its native pointer before storing it, because the
			// static field holds native references; the getter later rebuilds a wrapper from
			// whatever pointer this writes.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GhostMountainPillar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter here mirror GhostMountainPillar, differing only in the field handle passed
	/// to the runtime.
	/// </summary>
	public unsafe static UITypeBase MobilePaper
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MobilePaper, &num);
			// Same zero check as above: an unset slot surfaces as null rather than as a wrapper
			// around a zero pointer.
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MobilePaper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept as a separate native slot from MobilePaper; writing one leaves the other unchanged
	/// because each setter targets only its own handle.
	/// </summary>
	public unsafe static UITypeBase MobilePaperCache
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MobilePaperCache, &num);
			// Each read allocates a fresh wrapper, so code that reads this slot many times in a
			// row can hold the result in a local instead of calling the getter again.
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MobilePaperCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-then-wrap and unwrap-then-write steps, bound to the WallPaper field handle.
	/// </summary>
	public unsafe static UITypeBase WallPaper
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallPaper, &num);
			// The returned wrapper is built from the pointer read at this moment, so after a later
			// write to WallPaper an earlier wrapper does not follow the change; read the property
			// again to see the new value.
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallPaper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another single-slot bridge; a null result means only that the native slot held a zero
	/// pointer when read.
	/// </summary>
	public unsafe static UITypeBase DramaLetter
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DramaLetter, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			// The value goes straight to the runtime with no managed check on it, so whatever
			// pointer the conversion produces becomes the slot's content.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DramaLetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, addressed through NativeFieldInfoPtr_SchoolSelectStudent.
	/// </summary>
	public unsafe static UITypeBase SchoolSelectStudent
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolSelectStudent, &num);
			// Callers must handle a null result, since the zero-pointer branch is the only way
			// this getter reports an empty slot.
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolSelectStudent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for the ItemTerrain slot; nothing here caches the value on the managed
	/// side.
	/// </summary>
	public unsafe static UITypeBase ItemTerrain
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemTerrain, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemTerrain, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; changing how one property reads or writes does not affect its neighbours,
	/// since no helper is shared between them.
	/// </summary>
	public unsafe static UITypeBase SchoolBigFightSelection
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolBigFightSelection, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolBigFightSelection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolPointRace; it and the other SchoolPointRace properties below are
	/// independent native slots.
	/// </summary>
	public unsafe static UITypeBase SchoolPointRace
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointRace, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointRace, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UITypeBase SchoolPointRaceBattle
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointRaceBattle, &num);
			// The comparison is against default(System.IntPtr), which is the zero pointer, so only
			// an exactly zero slot maps to null.
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointRaceBattle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolBigFightScore, separate from the SchoolBigFightSelection slot above.
	/// </summary>
	public unsafe static UITypeBase SchoolBigFightScore
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolBigFightScore, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolBigFightScore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_SchoolChallengeTips.
	/// </summary>
	public unsafe static UITypeBase SchoolChallengeTips
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolChallengeTips, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolChallengeTips, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SchoolRelocate and SchoolRelocateBoat below are two distinct static fields, each with its
	/// own handle.
	/// </summary>
	public unsafe static UITypeBase SchoolRelocate
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolRelocate, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolRelocate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolRelocateBoat.
	/// </summary>
	public unsafe static UITypeBase SchoolRelocateBoat
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolRelocateBoat, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolRelocateBoat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_SchoolWarStart.
	/// </summary>
	public unsafe static UITypeBase SchoolWarStart
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolWarStart, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolWarStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for NPCAdvGive; the getter type is always UITypeBase whatever object the slot
	/// holds.
	/// </summary>
	public unsafe static UITypeBase NPCAdvGive
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCAdvGive, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCAdvGive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_SchoolGodBeast.
	/// </summary>
	public unsafe static UITypeBase SchoolGodBeast
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolGodBeast, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolGodBeast, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolInherited.
	/// </summary>
	public unsafe static UITypeBase SchoolInherited
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolInherited, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolInherited, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; SchoolWarInfo is one of several SchoolWar slots that are read and written
	/// independently.
	/// </summary>
	public unsafe static UITypeBase SchoolWarInfo
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolWarInfo, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolWarInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_SchoolTaskLobby.
	/// </summary>
	public unsafe static UITypeBase SchoolTaskLobby
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolTaskLobby, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolTaskLobby, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolPointRaceScore.
	/// </summary>
	public unsafe static UITypeBase SchoolPointRaceScore
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointRaceScore, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointRaceScore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SchoolMainLobby and SchoolPointMainLobby below are separate slots despite the similar names;
	/// each setter writes only its own.
	/// </summary>
	public unsafe static UITypeBase SchoolMainLobby
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolMainLobby, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolMainLobby, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolPointMainLobby.
	/// </summary>
	public unsafe static UITypeBase SchoolPointMainLobby
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointMainLobby, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointMainLobby, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_BigFightNpcInfoPreview.
	/// </summary>
	public unsafe static UITypeBase BigFightNpcInfoPreview
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigFightNpcInfoPreview, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BigFightNpcInfoPreview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for TaoistSelect.
	/// </summary>
	public unsafe static UITypeBase TaoistSelect
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaoistSelect, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaoistSelect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_SchoolPostInheritSelectElder.
	/// </summary>
	public unsafe static UITypeBase SchoolPostInheritSelectElder
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPostInheritSelectElder, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPostInheritSelectElder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolSoul.
	/// </summary>
	public unsafe static UITypeBase SchoolSoul
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolSoul, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolSoul, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SchoolAdmin and SchoolNewAdmin below hold independent values; assigning one does not copy
	/// into the other.
	/// </summary>
	public unsafe static UITypeBase SchoolAdmin
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolAdmin, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolAdmin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolNewAdmin.
	/// </summary>
	public unsafe static UITypeBase SchoolNewAdmin
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolNewAdmin, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolNewAdmin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_MystTreasureRoom.
	/// </summary>
	public unsafe static UITypeBase MystTreasureRoom
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MystTreasureRoom, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MystTreasureRoom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for MystTreasureGive.
	/// </summary>
	public unsafe static UITypeBase MystTreasureGive
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MystTreasureGive, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MystTreasureGive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_UnitListSelect.
	/// </summary>
	public unsafe static UITypeBase UnitListSelect
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitListSelect, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnitListSelect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolWarSelectRoom.
	/// </summary>
	public unsafe static UITypeBase SchoolWarSelectRoom
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolWarSelectRoom, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolWarSelectRoom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_SchoolWarDetails.
	/// </summary>
	public unsafe static UITypeBase SchoolWarDetails
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolWarDetails, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolWarDetails, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolHonorList.
	/// </summary>
	public unsafe static UITypeBase SchoolHonorList
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolHonorList, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolHonorList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, addressed through NativeFieldInfoPtr_SchoolPointRaceSkip.
	/// </summary>
	public unsafe static UITypeBase SchoolPointRaceSkip
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolPointRaceSkip, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolPointRaceSkip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolUpPostSelect.
	/// </summary>
	public unsafe static UITypeBase SchoolUpPostSelect
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolUpPostSelect, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolUpPostSelect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three SchoolRecruitSelect properties that follow are separate slots, each read and
	/// written through its own handle.
	/// </summary>
	public unsafe static UITypeBase SchoolRecruitSelectSchool
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolRecruitSelectSchool, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolRecruitSelectSchool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolRecruitSelectPost.
	/// </summary>
	public unsafe static UITypeBase SchoolRecruitSelectPost
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolRecruitSelectPost, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolRecruitSelectPost, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for SchoolRecruitSelectDepartment.
	/// </summary>
	public unsafe static UITypeBase SchoolRecruitSelectDepartment
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SchoolRecruitSelectDepartment, &num);
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SchoolRecruitSelectDepartment, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last slot in this set; it follows the same pattern, addressed through
	/// NativeFieldInfoPtr_TreasureBoxEffect.
	/// </summary>
	public unsafe static UITypeBase TreasureBoxEffect
	{
		get
		{
			System.IntPtr num = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreasureBoxEffect, &num);
			// As in every getter here, a zero pointer maps to null and anything else to a new
			// wrapper.
			return (num != default(System.IntPtr)) ? new UITypeBase(num) : null;
		}
		set
		{
			// As in every setter here, the write replaces the slot's pointer for all later readers
			// of TreasureBoxEffect.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TreasureBoxEffect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
