/*
 * Exposes a native runtime object with two integer stats and many float stats to managed code, as
 * a proxy whose properties read and write straight into the native object's memory. The static
 * constructor resolves the native class, one field handle per stat and three method handles before
 * the type is used. Each property adds its field's runtime offset to the object's native address
 * and dereferences the result as an int or a float. No stat value is kept on the managed side, so
 * reads show the native object's current contents and writes reach native code at once. The
 * parameterless constructor allocates and builds a new native object, while Clone wraps whatever
 * pointer the native Clone returns through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances are thin handles over a native pointer, so two wrappers around the same pointer see
/// and change the same stat values.
/// </summary>
public class ConfBattleUnitLevelItem : ConfBaseItem
{
	/// <summary>
	/// Handle for the native field grade, set once in the static constructor; the grade property
	/// passes it to il2cpp_field_get_offset on every access rather than storing the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	/// <summary>
	/// Each field handle is looked up by the exact string given in the static constructor, so that
	/// string must match the native field's name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hp;

	private static readonly IntPtr NativeFieldInfoPtr_mp;

	private static readonly IntPtr NativeFieldInfoPtr_sp;

	private static readonly IntPtr NativeFieldInfoPtr_hpRestore;

	private static readonly IntPtr NativeFieldInfoPtr_mpRestore;

	private static readonly IntPtr NativeFieldInfoPtr_spRestore;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	private static readonly IntPtr NativeFieldInfoPtr_def;

	/// <summary>
	/// The twelve bas* handles from here to basWood each pair with the float property of the same
	/// name.
	/// </summary>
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

	private static readonly IntPtr NativeFieldInfoPtr_skillDmg;

	private static readonly IntPtr NativeFieldInfoPtr_power;

	/// <summary>
	/// Native handle of the parameterless constructor, invoked by the public parameterless
	/// constructor once the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native handle of the constructor overload whose parameter types the field name spells out in
	/// order; it is resolved by token in the static constructor along with the other two method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Int32_0;

	/// <summary>
	/// Native handle of Clone, invoked with the wrapped object as the receiver and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleUnitLevelItem_0;

	/// <summary>
	/// Builds a runtime type object from the cached class pointer each time it is read, so it needs
	/// the static constructor to have set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Integer stat: the getter and setter treat its slot as a 4-byte int, as power does, while
	/// every other stat here is read and written as a float.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for this field; with base B and offset 16, the getter reads the four bytes
			// at B+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_grade));
			// Reinterprets those bytes as an int; a pointer of a different type here would read
			// the wrong width and pick up bytes from neighbouring fields.
			return *(int*)((void*)intPtr);
		}
		// Writes in place with no range check, so any int is stored and native code sees the new
		// value immediately.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// Float stat that uses the same address arithmetic as grade but reads and writes through a
	/// float pointer.
	/// </summary>
	public unsafe float hp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_hp));
			// The float is returned by value, so changing the returned number does not alter the
			// native object; only the setter writes back.
			return *(float*)((void*)intPtr);
		}
		// The setter stores the four bytes directly with no clamping, so negative, NaN or infinite
		// values are kept exactly as given.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_hp)) = value;
		}
	}

	public unsafe float mp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_mp));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_mp)) = value;
		}
	}

	/// <summary>
	/// Same layout rule as hp: its own handle, its own offset, and a four-byte float read or write.
	/// </summary>
	public unsafe float sp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_sp));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_sp)) = value;
		}
	}

	/// <summary>
	/// The restore stats keep to the same pattern; each one must use its own handle so that it
	/// reaches its own slot.
	/// </summary>
	public unsafe float hpRestore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_hpRestore));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_hpRestore)) = value;
		}
	}

	public unsafe float mpRestore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_mpRestore));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_mpRestore)) = value;
		}
	}

	public unsafe float spRestore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_spRestore));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_spRestore)) = value;
		}
	}

	/// <summary>
	/// A plain float slot with no bounds; whatever the setter is given is what the native object
	/// holds.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_moveSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// The offset is fetched from the runtime on every get and set, so the cost of each access
	/// includes one native offset lookup.
	/// </summary>
	public unsafe float atk
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_atk));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_atk)) = value;
		}
	}

	public unsafe float def
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_def));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_def)) = value;
		}
	}

	/// <summary>
	/// Each bas* property uses its own handle; if the body is copied and the old handle left in
	/// place, the property silently reads or writes another stat's slot.
	/// </summary>
	public unsafe float basBlade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basBlade));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basBlade)) = value;
		}
	}

	public unsafe float basSpear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basSpear));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basSpear)) = value;
		}
	}

	public unsafe float basSword
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basSword));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basSword)) = value;
		}
	}

	public unsafe float basFist
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFist));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFist)) = value;
		}
	}

	public unsafe float basPalm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basPalm));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basPalm)) = value;
		}
	}

	public unsafe float basFinger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFinger));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFinger)) = value;
		}
	}

	/// <summary>
	/// Same shape as the weapon-named bas* properties above; only the handle differs.
	/// </summary>
	public unsafe float basFire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFire));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFire)) = value;
		}
	}

	public unsafe float basFroze
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFroze));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFroze)) = value;
		}
	}

	public unsafe float basThunder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basThunder));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basThunder)) = value;
		}
	}

	public unsafe float basWind
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basWind));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basWind)) = value;
		}
	}

	public unsafe float basEarth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basEarth));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basEarth)) = value;
		}
	}

	public unsafe float basWood
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basWood));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_basWood)) = value;
		}
	}

	/// <summary>
	/// Short names such as pfr and mfr must stay spelled as in the static constructor's lookup
	/// strings, because those strings select the native slot.
	/// </summary>
	public unsafe float pfr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_pfr));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_pfr)) = value;
		}
	}

	public unsafe float mfr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_mfr));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_mfr)) = value;
		}
	}

	/// <summary>
	/// Read as a raw float with no scaling; any conversion of this value is left to the code that
	/// reads it.
	/// </summary>
	public unsafe float crit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_crit));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_crit)) = value;
		}
	}

	public unsafe float guard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_guard));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_guard)) = value;
		}
	}

	/// <summary>
	/// critV and guardV are separate slots from crit and guard, each with its own handle and
	/// offset.
	/// </summary>
	public unsafe float critV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_critV));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_critV)) = value;
		}
	}

	public unsafe float guardV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_guardV));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_guardV)) = value;
		}
	}

	/// <summary>
	/// Last float stat before power; like the others, it is a direct four-byte read or write at its
	/// runtime offset.
	/// </summary>
	public unsafe float skillDmg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_skillDmg));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_skillDmg)) = value;
		}
	}

	/// <summary>
	/// Second integer stat; like grade it is accessed through an int pointer, so reading it as a
	/// float would reinterpret its bits rather than convert the value.
	/// </summary>
	public unsafe int power
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_power));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevelItem.NativeFieldInfoPtr_power)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class first, passes that pointer to the
	/// pointer constructor so the wrapper is bound, and only then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleUnitLevelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr))
	{
		// Slot that receives a native exception pointer; it stays zero when the native constructor
		// returns normally.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the newly allocated object, with a null argument array
		// because it takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a failure in the native
		// constructor is thrown from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a new wrapper around the object the native Clone returns, or null when it returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 902974L, RefRangeEnd = 902975L, XrefRangeStart = 902967L, XrefRangeEnd = 902974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleUnitLevelItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Clone with this object as the receiver and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitLevelItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception is rethrown before the result is checked, so a failed call never
		// reaches the null test below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null, and any other pointer is wrapped by the pointer
		// constructor, which binds it without running a native constructor; each call creates a
		// new wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfBattleUnitLevelItem(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer is set first because every later
	/// lookup, and il2cpp_object_new in the parameterless constructor, reads it.
	/// </summary>
	static ConfBattleUnitLevelItem()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; all three
		// must match the loaded runtime metadata.
		Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitLevelItem");
		// Runs native class initialization before any field or method lookup and before any
		// allocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr);
		// Each field handle is found by its exact native name; the properties above depend on
		// these strings being correct.
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "grade");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "hp");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "mp");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "sp");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_hpRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "hpRestore");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_mpRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "mpRestore");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_spRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "spRestore");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "moveSpeed");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "atk");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "def");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basBlade");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basSpear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basSpear");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basSword");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basFist");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basPalm");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basFinger");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basFire");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basFroze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basFroze");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basThunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basThunder");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basWind");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basEarth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basEarth");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_basWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "basWood");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_pfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "pfr");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_mfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "mfr");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "crit");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "guard");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_critV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "critV");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_guardV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "guardV");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_skillDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "skillDmg");
		ConfBattleUnitLevelItem.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, "power");
		// Method handles are fetched by metadata token, so each token must refer to this class's
		// method of the matching kind; a wrong token would bind the wrapper to a different method.
		ConfBattleUnitLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, 100672854);
		ConfBattleUnitLevelItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, 100672855);
		ConfBattleUnitLevelItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevelItem>.NativeClassPtr, 100672856);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running a native
	/// constructor; Clone uses it for the returned objects, and the parameterless constructor uses
	/// it for its fresh allocation.
	/// </summary>
	public ConfBattleUnitLevelItem(IntPtr pointer) : base(pointer)
	{
	}
}
