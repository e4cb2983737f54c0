/*
 * Wraps a ConfNpcAttrStableItem object that lives in the IL2CPP runtime, so managed code can use
 * it. Each property reads or writes a 32-bit integer directly inside the native object's memory,
 * and the two methods call native code through the runtime's invoke entry point. The static
 * constructor runs before any member is used. It resolves the native class handle, then the field
 * and method handles, and every accessor and method reads this shared state. A wrapper comes from
 * one of two paths: allocating a new native object and running its native constructor, or adopting
 * a native pointer that already exists, which is how Clone returns its result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Keeps no managed copy of its values. Instance state stays in the native object whose pointer is
/// passed to the base constructor, and the static handles below are shared by every instance.
/// </summary>
public class ConfNpcAttrStableItem : ConfBaseItem
{
  /// <summary>
  /// Field handles are looked up by name in the static constructor. Each accessor asks the runtime
  /// for the handle's byte offset on every get and set, so no offset is stored in managed code.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_grade;
  private static readonly IntPtr NativeFieldInfoPtr_phase;
  private static readonly IntPtr NativeFieldInfoPtr_hp;
  private static readonly IntPtr NativeFieldInfoPtr_hpAdd;
  private static readonly IntPtr NativeFieldInfoPtr_mp;
  private static readonly IntPtr NativeFieldInfoPtr_mpAdd;
  private static readonly IntPtr NativeFieldInfoPtr_sp;
  private static readonly IntPtr NativeFieldInfoPtr_spAdd;
  private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
  private static readonly IntPtr NativeFieldInfoPtr_attack;
  private static readonly IntPtr NativeFieldInfoPtr_defense;
  private static readonly IntPtr NativeFieldInfoPtr_basBlade;
  private static readonly IntPtr NativeFieldInfoPtr_basSpear;
  private static readonly IntPtr NativeFieldInfoPtr_basSword;
  private static readonly IntPtr NativeFieldInfoPtr_basFist;
  private static readonly IntPtr NativeFieldInfoPtr_basPalm;
  private static readonly IntPtr NativeFieldInfoPtr_basFinger;
  private static readonly IntPtr NativeFieldInfoPtr_basisFire;
  private static readonly IntPtr NativeFieldInfoPtr_basisFroze;
  private static readonly IntPtr NativeFieldInfoPtr_basisThunder;
  private static readonly IntPtr NativeFieldInfoPtr_basisWind;
  private static readonly IntPtr NativeFieldInfoPtr_basisEarth;
  private static readonly IntPtr NativeFieldInfoPtr_basisWood;
  private static readonly IntPtr NativeFieldInfoPtr_phycicalFree;
  private static readonly IntPtr NativeFieldInfoPtr_phycicalFreeAdd;
  private static readonly IntPtr NativeFieldInfoPtr_magicFree;
  private static readonly IntPtr NativeFieldInfoPtr_magicFreeAdd;
  private static readonly IntPtr NativeFieldInfoPtr_crit;
  private static readonly IntPtr NativeFieldInfoPtr_guard;
  private static readonly IntPtr NativeFieldInfoPtr_critValue;
  private static readonly IntPtr NativeFieldInfoPtr_guardValue;
  private static readonly IntPtr NativeFieldInfoPtr_abilityPoint;
  /// <summary>
  /// Handle of the native parameterless constructor. The public parameterless constructor calls it
  /// after it allocates the native object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
  /// <summary>
  /// Handle of the native Clone method. Clone calls it and wraps whatever pointer comes back.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAttrStableItem_0;

  /// <summary>
  /// Builds a runtime Type object from the class handle that the static constructor stores. The
  /// attribute marks it obsolete and points to the generic lookup instead.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr));

  /// <summary>
  /// Each property in this class uses the same layout: the object's native address plus the runtime
  /// offset of the named field, read or written as a four-byte int.
  /// </summary>
  public unsafe int grade
  {
    // Adds the field offset to the object's base address and dereferences the result as an int.
    // For example, an offset of 16 reads the four bytes that start 16 bytes past the object's
    // start. The pointer call takes a non-null wrapper.
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_grade));
    // Writes the value straight into native memory with no range check, so any int is stored,
    // negative values included. Native code that reads the field sees the change at once, because
    // no copy is involved.
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_grade)) = value;
  }

  /// <summary>
  /// Same read and write path as grade, but it uses the phase field handle, so the two values are
  /// stored at separate offsets.
  /// </summary>
  public unsafe int phase
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_phase));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_phase)) = value;
  }

  /// <summary>
  /// hp and hpAdd, like mp/mpAdd and sp/spAdd below, are separate native fields. Setting one never
  /// changes its partner; any combining of the two happens outside this class.
  /// </summary>
  public unsafe int hp
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_hp));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_hp)) = value;
  }

  /// <summary>
  /// Resolved by its own name in the static constructor. A change to the native field name would
  /// have to be matched in that lookup string.
  /// </summary>
  public unsafe int hpAdd
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_hpAdd));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_hpAdd)) = value;
  }

  /// <summary>
  /// The getter and setter both look up the offset again on each call. Code that reads mp in a
  /// tight loop pays for one runtime call per access.
  /// </summary>
  public unsafe int mp
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_mp));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_mp)) = value;
  }

  public unsafe int mpAdd
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_mpAdd));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_mpAdd)) = value;
  }

  /// <summary>
  /// Uses the same raw pointer access, so an object that is not a ConfNpcAttrStableItem but is
  /// reached through this wrapper would have the wrong memory read at this offset.
  /// </summary>
  public unsafe int sp
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_sp));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_sp)) = value;
  }

  public unsafe int spAdd
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_spAdd));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_spAdd)) = value;
  }

  /// <summary>
  /// Stored as an int, like every other field here. Any scaling into a fractional speed happens
  /// outside this class.
  /// </summary>
  public unsafe int moveSpeed
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_moveSpeed));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_moveSpeed)) = value;
  }

  /// <summary>
  /// attack and defense follow the shared pattern. Each gets its own handle from the static
  /// constructor.
  /// </summary>
  public unsafe int attack
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_attack));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_attack)) = value;
  }

  public unsafe int defense
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_defense));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_defense)) = value;
  }

  /// <summary>
  /// The six bas-prefixed fields run from here through basFinger. Each is a separate int field,
  /// located by the name passed in the static constructor.
  /// </summary>
  public unsafe int basBlade
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basBlade));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basBlade)) = value;
  }

  /// <summary>
  /// Same access path as basBlade, with its own field handle.
  /// </summary>
  public unsafe int basSpear
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basSpear));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basSpear)) = value;
  }

  public unsafe int basSword
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basSword));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basSword)) = value;
  }

  /// <summary>
  /// Same access path. The setter overwrites the native value in place.
  /// </summary>
  public unsafe int basFist
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basFist));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basFist)) = value;
  }

  public unsafe int basPalm
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basPalm));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basPalm)) = value;
  }

  public unsafe int basFinger
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basFinger));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basFinger)) = value;
  }

  /// <summary>
  /// The six basis-prefixed fields run from here through basisWood. They are resolved one by one
  /// and share no storage with the bas-prefixed fields above.
  /// </summary>
  public unsafe int basisFire
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisFire));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisFire)) = value;
  }

  /// <summary>
  /// The name is used as written, both for the property and in the native field lookup string, so
  /// the two must match exactly.
  /// </summary>
  public unsafe int basisFroze
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisFroze));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisFroze)) = value;
  }

  public unsafe int basisThunder
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisThunder));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisThunder)) = value;
  }

  /// <summary>
  /// Same read and write path as the other basis fields.
  /// </summary>
  public unsafe int basisWind
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisWind));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisWind)) = value;
  }

  public unsafe int basisEarth
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisEarth));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisEarth)) = value;
  }

  public unsafe int basisWood
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisWood));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_basisWood)) = value;
  }

  /// <summary>
  /// The name is spelled as written here and in the lookup string. Renaming only the property would
  /// leave the lookup unchanged, but renaming the string would break the field resolution.
  /// </summary>
  public unsafe int phycicalFree
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_phycicalFree));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_phycicalFree)) = value;
  }

  /// <summary>
  /// The Add-suffixed partner of phycicalFree. It is a separate field, written independently.
  /// </summary>
  public unsafe int phycicalFreeAdd
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_phycicalFreeAdd));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_phycicalFreeAdd)) = value;
  }

  /// <summary>
  /// magicFree and magicFreeAdd repeat the Free/FreeAdd pairing above, each stored at its own
  /// offset.
  /// </summary>
  public unsafe int magicFree
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_magicFree));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_magicFree)) = value;
  }

  public unsafe int magicFreeAdd
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_magicFreeAdd));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_magicFreeAdd)) = value;
  }

  /// <summary>
  /// crit and guard are separate fields from critValue and guardValue. All four are plain ints with
  /// no link enforced between them.
  /// </summary>
  public unsafe int crit
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_crit));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_crit)) = value;
  }

  public unsafe int guard
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_guard));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_guard)) = value;
  }

  /// <summary>
  /// Same pattern. Writing critValue leaves crit untouched.
  /// </summary>
  public unsafe int critValue
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_critValue));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_critValue)) = value;
  }

  public unsafe int guardValue
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_guardValue));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_guardValue)) = value;
  }

  /// <summary>
  /// The last of the 32 int properties. Its handle is the final field lookup in the static
  /// constructor.
  /// </summary>
  public unsafe int abilityPoint
  {
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_abilityPoint));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableItem.NativeFieldInfoPtr_abilityPoint)) = value;
  }

  /// <summary>
  /// Creates a brand-new native object. The object is allocated first and wrapped through the
  /// pointer constructor, and only then does the native constructor run on it. Without that step
  /// the fields would hold only the allocator's initial state.
  /// </summary>
  [CallerCount(379)]
  public unsafe ConfNpcAttrStableItem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr))
  {
    // The runtime fills this out-parameter with a native exception pointer when the invoked code
    // throws, and leaves it zero otherwise.
    IntPtr exception = IntPtr.Zero;
    // Passes a null argument array because the native constructor takes no parameters. The target
    // is the native pointer of the object allocated just before.
    IL2CPP.il2cpp_runtime_invoke(ConfNpcAttrStableItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    // Turns a non-zero exception pointer into a managed exception. A constructor that fails
    // therefore throws here, and the new wrapper is never returned.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks native code for a copy and wraps the result. Each call builds a new wrapper, so two
  /// clones are never the same managed reference, even before comparing their native objects.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821993, XrefRangeEnd = 1822000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ConfNpcAttrStableItem Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // Calls the native Clone with no arguments on this object and receives a raw pointer to the
    // object it returns.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAttrStableItem.NativeMethodInfoPtr_Clone_Public_ConfNpcAttrStableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    // Any native exception is raised before the returned pointer is used, so a failed clone never
    // yields a wrapper.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer becomes null. Any other pointer is adopted through the pointer constructor,
    // which does not run the native constructor again.
    return num2 == IntPtr.Zero ? (ConfNpcAttrStableItem) null : new ConfNpcAttrStableItem(num2);
  }

  /// <summary>
  /// Runs once, before the first instance is created or any static member is accessed. Its order
  /// matters: the class handle must exist before any field or method lookup can use it.
  /// </summary>
  static ConfNpcAttrStableItem()
  {
    // Finds the native class by assembly file, an empty namespace and the class name. Every handle
    // below depends on this value.
    Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAttrStableItem");
    // Runs the native class's static initialization so its statics are ready before any instance
    // is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr);
    // Each field handle is looked up by its exact native field name. These strings must match the
    // native class, or the accessors get an unusable handle.
    ConfNpcAttrStableItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "grade");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "phase");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "hp");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_hpAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "hpAdd");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "mp");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_mpAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "mpAdd");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "sp");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_spAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "spAdd");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "moveSpeed");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "attack");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_defense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "defense");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basBlade");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basSpear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basSpear");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basSword");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basFist");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basPalm");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basFinger");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basisFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basisFire");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basisFroze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basisFroze");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basisThunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basisThunder");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basisWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basisWind");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basisEarth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basisEarth");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_basisWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "basisWood");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_phycicalFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "phycicalFree");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_phycicalFreeAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "phycicalFreeAdd");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_magicFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "magicFree");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_magicFreeAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "magicFreeAdd");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "crit");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "guard");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_critValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "critValue");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_guardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "guardValue");
    ConfNpcAttrStableItem.NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, "abilityPoint");
    // Method handles are resolved by metadata token instead of by name, so the constructor and
    // Clone depend on the token values matching the loaded assembly.
    ConfNpcAttrStableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, 100675180);
    ConfNpcAttrStableItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, 100675181);
    ConfNpcAttrStableItem.NativeMethodInfoPtr_Clone_Public_ConfNpcAttrStableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableItem>.NativeClassPtr, 100675182);
  }

  /// <summary>
  /// Adopts a native pointer that already exists, without allocating memory or running native code.
  /// Clone uses it, and so does the parameterless constructor through its chained call.
  /// </summary>
  public ConfNpcAttrStableItem(IntPtr a)
    : base(a)
  {
  }
}
