/*
 * Exposes a native IL2CPP object's fields and methods as ordinary managed properties and calls, so
 * managed code can read, change, build and copy the object. The static constructor runs first and
 * caches a class handle, a handle for each field looked up by name, and three method handles
 * looked up by token. Every other member depends on those cached handles. Each property adds the
 * runtime's offset for its field to the object's native address on every access: int fields are
 * read or written in place, and string fields are converted between managed and native strings on
 * each get and set. The constructor and Clone run native code through il2cpp_runtime_invoke and
 * rethrow any native exception that comes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a thin managed handle over one native object. All state lives on the native
/// side, so two proxies around the same pointer see each other's writes at once. Properties
/// inherited from ConfBaseItem are reached through that base class rather than through the handles
/// cached here.
/// </summary>
public class ConfBattleUnitBaseItem : ConfBaseItem
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the runtime's handle for the native field whose name it
	/// repeats, resolved once in the static constructor. Properties ask the runtime for that
	/// field's byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_model;
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_className;
	private static readonly IntPtr NativeFieldInfoPtr_isModifSkillDmg;
	private static readonly IntPtr NativeFieldInfoPtr_hp;
	private static readonly IntPtr NativeFieldInfoPtr_mp;
	private static readonly IntPtr NativeFieldInfoPtr_sp;
	private static readonly IntPtr NativeFieldInfoPtr_hpRestore;
	private static readonly IntPtr NativeFieldInfoPtr_mpRestore;
	private static readonly IntPtr NativeFieldInfoPtr_spRestore;
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_nextRoom;
	private static readonly IntPtr NativeFieldInfoPtr_summonDieDestroy;
	private static readonly IntPtr NativeFieldInfoPtr_skills;
	private static readonly IntPtr NativeFieldInfoPtr_anims;
	private static readonly IntPtr NativeFieldInfoPtr_effectSuffix;
	private static readonly IntPtr NativeFieldInfoPtr_abilities;
	private static readonly IntPtr NativeFieldInfoPtr_step;
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeFieldInfoPtr_atk;
	private static readonly IntPtr NativeFieldInfoPtr_def;
	private static readonly IntPtr NativeFieldInfoPtr_basBlade;
	private static readonly IntPtr NativeFieldInfoPtr_basSpear;
	private static readonly IntPtr NativeFieldInfoPtr_basSword;
	private static readonly IntPtr NativeFieldInfoPtr_basFist;
	private static readonly IntPtr NativeFieldInfoPtr_basPalm;
	private static readonly IntPtr NativeFieldInfoPtr_basFinger;
	private static readonly IntPtr NativeFieldInfoPtr_basFire;
	private static readonly IntPtr NativeFieldInfoPtr_basFroze;
	private static readonly IntPtr NativeFieldInfoPtr_basThunder;
	private static readonly IntPtr NativeFieldInfoPtr_basWind;
	private static readonly IntPtr NativeFieldInfoPtr_basEarth;
	private static readonly IntPtr NativeFieldInfoPtr_basWood;
	private static readonly IntPtr NativeFieldInfoPtr_pfr;
	private static readonly IntPtr NativeFieldInfoPtr_mfr;
	private static readonly IntPtr NativeFieldInfoPtr_crit;
	private static readonly IntPtr NativeFieldInfoPtr_guard;
	private static readonly IntPtr NativeFieldInfoPtr_critV;
	private static readonly IntPtr NativeFieldInfoPtr_guardV;
	private static readonly IntPtr NativeFieldInfoPtr_aiType;
	private static readonly IntPtr NativeFieldInfoPtr_aiValueID;
	/// <summary>
	/// Handle of the native parameterless constructor, called by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle of the native constructor taking the parameter list spelled out in its name. It is
	/// resolved in the static constructor, but no member in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
	/// <summary>
	/// Handle of the native Clone method that the managed Clone wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleUnitBaseItem_0;

	/// <summary>
	/// Builds a new native object in two steps. First il2cpp_object_new allocates it, and the
	/// IntPtr constructor wraps that pointer. Then the native parameterless constructor runs on it.
	/// The order is required because the invoke needs this object's native pointer, which exists
	/// only after the wrapping step.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleUnitBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr))
	{
		// Receives the address of any exception raised by native code; it stays zero when the call
		// succeeds.
		IntPtr num = default(IntPtr);
		// Passes null as the argument array because the native constructor takes no parameters.
		// The return value is ignored since constructors return nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Turns a nonzero exception address into a managed exception thrown here, so a failure in
		// native construction surfaces at the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks native code to copy this object and returns a new proxy around the copy. The copy is a
	/// separate native object, so later writes through either proxy do not reach the other. If the
	/// native method returns a zero pointer, the result is null rather than a proxy wrapping zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 897675, RefRangeEnd = 897679, XrefRangeStart = 897668, XrefRangeEnd = 897675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleUnitBaseItem Clone()
	{
		// The value returned here is discarded; the same conversion is done again as an argument
		// to the invoke on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The invoke's return value is the native address of the cloned object, or zero. No
		// arguments are passed because Clone takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Checked before the result is used, so a native failure throws instead of producing a
		// proxy.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// For example, a return of zero yields null, while any other address yields a fresh
		// ConfBattleUnitBaseItem wrapping that address through the IntPtr constructor.
		return (intPtr != IntPtr.Zero) ? new ConfBattleUnitBaseItem(intPtr2) : null;
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, and fills every cached handle. The
	/// class pointer must be stored first because each later lookup passes it. If the class or a
	/// field name is not found, the matching handle stays whatever the runtime returns, and any
	/// property using it fails only when accessed.
	/// </summary>
	static ConfBattleUnitBaseItem()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// result is stored in the shared generic store so other code that refers to this type sees
		// the same pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitBaseItem");
		// Makes the runtime run the native class's own static initialization before any field or
		// method of it is used.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string here must match
		// the native declaration letter for letter.
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "model");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "className");
		NativeFieldInfoPtr_isModifSkillDmg = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "isModifSkillDmg");
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "mp");
		NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "sp");
		NativeFieldInfoPtr_hpRestore = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "hpRestore");
		NativeFieldInfoPtr_mpRestore = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "mpRestore");
		NativeFieldInfoPtr_spRestore = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "spRestore");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_nextRoom = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "nextRoom");
		NativeFieldInfoPtr_summonDieDestroy = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "summonDieDestroy");
		NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "skills");
		NativeFieldInfoPtr_anims = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "anims");
		NativeFieldInfoPtr_effectSuffix = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "effectSuffix");
		NativeFieldInfoPtr_abilities = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "abilities");
		NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "step");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "items");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "def");
		NativeFieldInfoPtr_basBlade = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basBlade");
		NativeFieldInfoPtr_basSpear = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basSpear");
		NativeFieldInfoPtr_basSword = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basSword");
		NativeFieldInfoPtr_basFist = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basFist");
		NativeFieldInfoPtr_basPalm = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basPalm");
		NativeFieldInfoPtr_basFinger = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basFinger");
		NativeFieldInfoPtr_basFire = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basFire");
		NativeFieldInfoPtr_basFroze = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basFroze");
		NativeFieldInfoPtr_basThunder = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basThunder");
		NativeFieldInfoPtr_basWind = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basWind");
		NativeFieldInfoPtr_basEarth = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basEarth");
		NativeFieldInfoPtr_basWood = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "basWood");
		NativeFieldInfoPtr_pfr = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "pfr");
		NativeFieldInfoPtr_mfr = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "mfr");
		NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "crit");
		NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "guard");
		NativeFieldInfoPtr_critV = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "critV");
		NativeFieldInfoPtr_guardV = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "guardV");
		NativeFieldInfoPtr_aiType = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "aiType");
		NativeFieldInfoPtr_aiValueID = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, "aiValueID");
		// Method handles are looked up by metadata token instead of name, which distinguishes the
		// two constructors even though both share one name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, 100672836);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, 100672837);
		NativeMethodInfoPtr_Clone_Public_ConfBattleUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr, 100672838);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. Clone and the
	/// parameterless constructor both reach the base class through this path.
	/// </summary>
	public ConfBattleUnitBaseItem(IntPtr intPtr)
		: base(intPtr)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the cached class pointer;
	/// it is marked obsolete in favour of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBaseItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// String field pattern. The getter reads the native string pointer stored at the field's
	/// offset and converts it to a new managed string on every read, so changes made to the
	/// returned string never reach the object. For example, an object at address 0x1000 with a
	/// field offset of 0x18 has its pointer read from 0x1018.
	/// </summary>
	public unsafe string model
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
		}
		set
		{
			// The native address of this object is fetched once and reused to compute the slot
			// address for the store.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string before storing. The store goes
			// through the GC write barrier so the collector learns that this object now references
			// that string; a plain pointer write could let the new string be collected while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field pattern. Both accessors read or write four bytes in place at the field's offset.
	/// No write barrier is needed because no reference is stored. Any int is accepted without range
	/// checks, and native code sees the write at once.
	/// </summary>
	public unsafe int type
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Follows the same string pattern as model: a managed copy on read, and a new native string
	/// stored through the write barrier on write.
	/// </summary>
	public unsafe string className
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Held as an int rather than a bool, so any int value written here is stored unchanged, not
	/// only 0 and 1.
	/// </summary>
	public unsafe int isModifSkillDmg
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModifSkillDmg));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModifSkillDmg)) = value;
		}
	}

	/// <summary>
	/// Starts a run of int fields that all use the in-place read and write pattern, each with its
	/// own cached handle. Writing one never touches another.
	/// </summary>
	public unsafe int hp
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
		}
	}

	public unsafe int mp
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as hp and mp, through its own field handle.
	/// </summary>
	public unsafe int sp
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp)) = value;
		}
	}

	/// <summary>
	/// The three restore fields are separate ints; setting hpRestore does not change hp or either
	/// of the other restore values.
	/// </summary>
	public unsafe int hpRestore
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRestore));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRestore)) = value;
		}
	}

	public unsafe int mpRestore
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRestore));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRestore)) = value;
		}
	}

	public unsafe int spRestore
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spRestore));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spRestore)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw int; no unit or scaling is applied on the managed side.
	/// </summary>
	public unsafe int moveSpeed
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written in place like the other int fields.
	/// </summary>
	public unsafe int nextRoom
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRoom));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRoom)) = value;
		}
	}

	/// <summary>
	/// Held as an int, so any value is stored unchanged, as with isModifSkillDmg.
	/// </summary>
	public unsafe int summonDieDestroy
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonDieDestroy));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonDieDestroy)) = value;
		}
	}

	/// <summary>
	/// Handled as a single native string. Whatever structure its contents have is not parsed or
	/// checked here, so a written value is stored exactly as given.
	/// </summary>
	public unsafe string skills
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as skills; each read returns a newly converted managed string.
	/// </summary>
	public unsafe string anims
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anims)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anims)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field using the barrier-protected setter, like the other string fields.
	/// </summary>
	public unsafe string effectSuffix
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSuffix)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored and returned as one string with no splitting or validation on the managed side.
	/// </summary>
	public unsafe string abilities
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilities)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilities)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field between two string fields. Its accessors use the raw int pattern, not the string
	/// one, so the setter has no write barrier.
	/// </summary>
	public unsafe int step
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)) = value;
		}
	}

	/// <summary>
	/// String field; every assignment allocates a new native string before the barrier store.
	/// </summary>
	public unsafe string items
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int access through the atk handle; no clamping is applied to written values.
	/// </summary>
	public unsafe int atk
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)) = value;
		}
	}

	/// <summary>
	/// Raw int access through the def handle, the same as atk.
	/// </summary>
	public unsafe int def
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def)) = value;
		}
	}

	/// <summary>
	/// Starts the run of bas fields, each a separate int with its own handle and offset. Updating
	/// several of them takes one write per field.
	/// </summary>
	public unsafe int basBlade
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade)) = value;
		}
	}

	public unsafe int basSpear
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear)) = value;
		}
	}

	public unsafe int basSword
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword)) = value;
		}
	}

	public unsafe int basFist
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFist));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFist)) = value;
		}
	}

	public unsafe int basPalm
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basPalm));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basPalm)) = value;
		}
	}

	public unsafe int basFinger
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFinger));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFinger)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as the earlier bas fields, through its own handle.
	/// </summary>
	public unsafe int basFire
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFire));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFire)) = value;
		}
	}

	public unsafe int basFroze
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFroze));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFroze)) = value;
		}
	}

	public unsafe int basThunder
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basThunder));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basThunder)) = value;
		}
	}

	public unsafe int basWind
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWind));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWind)) = value;
		}
	}

	public unsafe int basEarth
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEarth));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEarth)) = value;
		}
	}

	public unsafe int basWood
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWood));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWood)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place; pfr and mfr are distinct fields with separate offsets.
	/// </summary>
	public unsafe int pfr
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pfr));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pfr)) = value;
		}
	}

	public unsafe int mfr
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfr));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfr)) = value;
		}
	}

	/// <summary>
	/// The crit and guard fields are distinct from critV and guardV; each of the four has its own
	/// handle, so writing one leaves the other three unchanged.
	/// </summary>
	public unsafe int crit
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit)) = value;
		}
	}

	public unsafe int guard
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard)) = value;
		}
	}

	/// <summary>
	/// Raw int access, independent of crit.
	/// </summary>
	public unsafe int critV
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critV));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critV)) = value;
		}
	}

	public unsafe int guardV
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardV));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardV)) = value;
		}
	}

	/// <summary>
	/// Int field read in place; the value is passed through without mapping to any managed enum.
	/// </summary>
	public unsafe int aiType
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiType));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiType)) = value;
		}
	}

	/// <summary>
	/// The last of the int fields. Like the rest, it resolves its offset from the cached handle on
	/// each access, so it relies on the static constructor having already run.
	/// </summary>
	public unsafe int aiValueID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiValueID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiValueID)) = value;
		}
	}
}
