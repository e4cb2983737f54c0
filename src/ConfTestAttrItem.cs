/*
 * Exposes a native IL2CPP object of class ConfTestAttrItem to managed code, giving read and write
 * access to its 27 Int32 fields and calls to its parameterless constructor and its Clone method.
 * The static constructor runs first: it resolves the native class pointer, initializes the class,
 * and fills every field-info and method-info handle, which all later members depend on. Each
 * property turns its field handle into a byte offset and reads or writes the Int32 directly in
 * native memory at that offset from the object's base address. The constructor and Clone go
 * through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A wrapper holds no copies of the values. Every property access goes to native memory at the
/// moment of the call, so a change made by native code shows up on the next read, and a write is
/// seen by native code at once.
/// </summary>
public class ConfTestAttrItem : ConfBaseItem
{
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Clone uses
    /// it to wrap the pointer it gets back, and the parameterless constructor chains to it after
    /// allocating.
    /// </summary>
    public ConfTestAttrItem(IntPtr ptr) : base(ptr) { }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTestAttrItem>.NativeClassPtr));
    } }
    
    /// <summary>
    /// An opaque handle to the native field descriptor, looked up once by name in the static
    /// constructor. The matching property asks the runtime for this field's byte offset on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    
    /// <summary>
    /// Every NativeFieldInfoPtr_ field below follows the same pattern. Each is assigned exactly
    /// once in the static constructor and is readonly after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_phase;
    
    private static readonly IntPtr NativeFieldInfoPtr_hp;
    
    private static readonly IntPtr NativeFieldInfoPtr_mp;
    
    private static readonly IntPtr NativeFieldInfoPtr_sp;
    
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
    
    private static readonly IntPtr NativeFieldInfoPtr_magicFree;
    
    private static readonly IntPtr NativeFieldInfoPtr_crit;
    
    private static readonly IntPtr NativeFieldInfoPtr_guard;
    
    private static readonly IntPtr NativeFieldInfoPtr_critValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_guardValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_abilityPoint;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before anything reads it, the class
    /// must be initialized, and only then are fields and methods looked up on that same pointer.
    /// </summary>
    static ConfTestAttrItem()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // goes into the shared generic store, so Il2CppType and the allocating constructor read
        // this same pointer.
        Il2CppClassPointerStore<ConfTestAttrItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTestAttrItem");
        IntPtr classPtr = Il2CppClassPointerStore<ConfTestAttrItem>.NativeClassPtr;
        // Makes the runtime initialize the native class before any field or method handle taken
        // from it is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The lookup goes by exact name, so each string must match the native field name exactly
        // as spelled, including "phycicalFree". A name that doesn't match would leave the handle
        // unresolved, and the property using it would then compute an invalid offset.
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(classPtr, "grade");
        NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(classPtr, "phase");
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(classPtr, "hp");
        NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(classPtr, "mp");
        NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(classPtr, "sp");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(classPtr, "moveSpeed");
        NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(classPtr, "attack");
        NativeFieldInfoPtr_defense = IL2CPP.GetIl2CppField(classPtr, "defense");
        NativeFieldInfoPtr_basBlade = IL2CPP.GetIl2CppField(classPtr, "basBlade");
        NativeFieldInfoPtr_basSpear = IL2CPP.GetIl2CppField(classPtr, "basSpear");
        NativeFieldInfoPtr_basSword = IL2CPP.GetIl2CppField(classPtr, "basSword");
        NativeFieldInfoPtr_basFist = IL2CPP.GetIl2CppField(classPtr, "basFist");
        NativeFieldInfoPtr_basPalm = IL2CPP.GetIl2CppField(classPtr, "basPalm");
        NativeFieldInfoPtr_basFinger = IL2CPP.GetIl2CppField(classPtr, "basFinger");
        NativeFieldInfoPtr_basisFire = IL2CPP.GetIl2CppField(classPtr, "basisFire");
        NativeFieldInfoPtr_basisFroze = IL2CPP.GetIl2CppField(classPtr, "basisFroze");
        NativeFieldInfoPtr_basisThunder = IL2CPP.GetIl2CppField(classPtr, "basisThunder");
        NativeFieldInfoPtr_basisWind = IL2CPP.GetIl2CppField(classPtr, "basisWind");
        NativeFieldInfoPtr_basisEarth = IL2CPP.GetIl2CppField(classPtr, "basisEarth");
        NativeFieldInfoPtr_basisWood = IL2CPP.GetIl2CppField(classPtr, "basisWood");
        NativeFieldInfoPtr_phycicalFree = IL2CPP.GetIl2CppField(classPtr, "phycicalFree");
        NativeFieldInfoPtr_magicFree = IL2CPP.GetIl2CppField(classPtr, "magicFree");
        NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(classPtr, "crit");
        NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(classPtr, "guard");
        NativeFieldInfoPtr_critValue = IL2CPP.GetIl2CppField(classPtr, "critValue");
        NativeFieldInfoPtr_guardValue = IL2CPP.GetIl2CppField(classPtr, "guardValue");
        NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(classPtr, "abilityPoint");
        // Methods are looked up by metadata token, not by name. These constants must stay exactly
        // as they are, or the wrong native method is resolved.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680904);
        // This looks up the native constructor that takes 28 Int32 parameters; its handle is kept
        // in the readonly field of the same long name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680905);
        NativeMethodInfoPtr_Clone_Public_ConfTestAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680906);
    }
    
    /// <summary>
    /// Address arithmetic shared by every property: the object's native base address plus the field
    /// offset, read as a 4-byte Int32. For example, with a base of 0x1000 and an offset of 0x14,
    /// the get reads bytes 0x1014 to 0x1017.
    /// </summary>
    public unsafe Int32 grade
    {
        get
        {
            // The pointer is taken through the NotNull conversion before the offset is added. This
            // keeps the read from being made at the bare field offset when the wrapper has no
            // native object behind it.
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
        }
        // The set writes straight into the native field. No native setter or check runs, so any
        // Int32 is stored as given, including negative values.
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
        }
    }
    
    public unsafe Int32 phase
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
        }
    }
    
    /// <summary>
    /// hp uses the same base-plus-offset access as grade. The offset is asked for again on every
    /// call and is not cached in a managed field.
    /// </summary>
    public unsafe Int32 hp
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
        }
    }
    
    public unsafe Int32 mp
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp)) = value;
        }
    }
    
    public unsafe Int32 sp
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp)) = value;
        }
    }
    
    /// <summary>
    /// moveSpeed is stored and returned as a whole Int32 like the other fields; no scaling or
    /// conversion happens here.
    /// </summary>
    public unsafe Int32 moveSpeed
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }
    
    public unsafe Int32 attack
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)) = value;
        }
    }
    
    public unsafe Int32 defense
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defense));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defense)) = value;
        }
    }
    
    /// <summary>
    /// basBlade through basFinger each use their own field handle. Pairing a property with the
    /// wrong handle would silently read or write a neighbouring field.
    /// </summary>
    public unsafe Int32 basBlade
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade)) = value;
        }
    }
    
    public unsafe Int32 basSpear
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear)) = value;
        }
    }
    
    public unsafe Int32 basSword
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword)) = value;
        }
    }
    
    public unsafe Int32 basFist
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFist));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFist)) = value;
        }
    }
    
    public unsafe Int32 basPalm
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basPalm));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basPalm)) = value;
        }
    }
    
    public unsafe Int32 basFinger
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFinger));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFinger)) = value;
        }
    }
    
    /// <summary>
    /// basisFire and the other basis properties follow the same pattern. Their handles come from
    /// the name lookups in the static constructor.
    /// </summary>
    public unsafe Int32 basisFire
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisFire));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisFire)) = value;
        }
    }
    
    public unsafe Int32 basisFroze
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisFroze));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisFroze)) = value;
        }
    }
    
    public unsafe Int32 basisThunder
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisThunder));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisThunder)) = value;
        }
    }
    
    public unsafe Int32 basisWind
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisWind));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisWind)) = value;
        }
    }
    
    public unsafe Int32 basisEarth
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisEarth));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisEarth)) = value;
        }
    }
    
    public unsafe Int32 basisWood
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisWood));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basisWood)) = value;
        }
    }
    
    /// <summary>
    /// The property name matches the native field string "phycicalFree" that the static constructor
    /// looks up. Changing the lookup string would break the access even though the property would
    /// still compile.
    /// </summary>
    public unsafe Int32 phycicalFree
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phycicalFree));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phycicalFree)) = value;
        }
    }
    
    public unsafe Int32 magicFree
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicFree));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicFree)) = value;
        }
    }
    
    /// <summary>
    /// crit, guard, critValue and guardValue are four separate native fields, each with its own
    /// offset, and nothing here keeps them consistent with one another.
    /// </summary>
    public unsafe Int32 crit
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit)) = value;
        }
    }
    
    public unsafe Int32 guard
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard)) = value;
        }
    }
    
    public unsafe Int32 critValue
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critValue));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critValue)) = value;
        }
    }
    
    public unsafe Int32 guardValue
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardValue));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardValue)) = value;
        }
    }
    
    /// <summary>
    /// abilityPoint is the last of the 27 fields. Adding another field needs three things together:
    /// a handle field, a lookup in the static constructor, and a property like this one.
    /// </summary>
    public unsafe Int32 abilityPoint
    {
        get
        {
            return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint));
        }
        set
        {
            *(Int32*) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint)) = value;
        }
    }
    
    /// <summary>
    /// A handle to the native parameterless constructor, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    [CallerCount(379)]
    public unsafe ConfTestAttrItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTestAttrItem>.NativeClassPtr))
    {
        // An out slot for the native exception; the runtime sets it to a non-zero pointer if the
        // native constructor throws.
        IntPtr exception = default;
        // Stays null because the constructor takes no arguments, so no argument array is passed.
        IntPtr* args = null;
        // The this(...) chain has already allocated a native object with il2cpp_object_new. This
        // call then runs the native constructor body on that object, so its fields get their
        // initial values only here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        // Turns a native exception into a managed throw. Without it, a failed native constructor
        // would leave a half-initialized object and no error.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// A handle to the native constructor with 28 Int32 parameters. It is filled by token in the
    /// static constructor but not called from any member shown here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    
    /// <summary>
    /// A handle to the native Clone method, resolved by token and used only by Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTestAttrItem_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2315068, XrefRangeEnd = 2315075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfTestAttrItem Clone()
    {
        // The result is discarded. The call only checks that this wrapper points at a native
        // object before the invoke runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Runs the native Clone on this object with no arguments and gets back a raw pointer to
        // the native result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTestAttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        // This runs before the result is looked at, so a native failure throws instead of yielding
        // a wrapper around an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        ConfTestAttrItem clone;
        // A zero pointer means native Clone returned null. In that case the method returns null
        // rather than a wrapper with no object behind it.
        if (resultPtr == IntPtr.Zero)
        {
            clone = null;
        }
        else
        {
            // Wraps the returned native object in a new managed wrapper through the pointer
            // constructor; no native constructor runs for it.
            clone = new ConfTestAttrItem(resultPtr);
        }
        return clone;
    }
}
