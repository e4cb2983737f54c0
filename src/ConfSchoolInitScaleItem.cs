/*
 * Exposes a native IL2CPP object of class ConfSchoolInitScaleItem to managed code as 27 integer
 * properties, plus a constructor and Clone. The static constructor resolves the native class, runs
 * its class initializer, and then looks up a field handle for every property and method handles
 * for the constructors and Clone. These handles are the only state shared between instances. Each
 * property getter or setter turns its field handle into an address inside the wrapped object
 * through FieldAddress and reads or writes an int there directly. The constructor and Clone go
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;

public class ConfSchoolInitScaleItem : ConfBaseItem
{
    /// <summary>
    /// Field handles, one per property below, set once by the static constructor and read on every
    /// property access to find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scale;
    private static readonly nint NativeFieldInfoPtr_initLevel;
    private static readonly nint NativeFieldInfoPtr_branch;
    private static readonly nint NativeFieldInfoPtr_buildIcon;
    private static readonly nint NativeFieldInfoPtr_area;
    private static readonly nint NativeFieldInfoPtr_num;
    private static readonly nint NativeFieldInfoPtr_basRequire;
    private static readonly nint NativeFieldInfoPtr_closeRequire;
    private static readonly nint NativeFieldInfoPtr_applyGrade;
    private static readonly nint NativeFieldInfoPtr_playerPostMax;
    private static readonly nint NativeFieldInfoPtr_money;
    private static readonly nint NativeFieldInfoPtr_herbal;
    private static readonly nint NativeFieldInfoPtr_mine;
    private static readonly nint NativeFieldInfoPtr_schoolMain;
    private static readonly nint NativeFieldInfoPtr_bigElders;
    private static readonly nint NativeFieldInfoPtr_elders;
    private static readonly nint NativeFieldInfoPtr_inherit;
    private static readonly nint NativeFieldInfoPtr_inner;
    private static readonly nint NativeFieldInfoPtr_outer;
    private static readonly nint NativeFieldInfoPtr_population;
    private static readonly nint NativeFieldInfoPtr_maxPopulation;
    private static readonly nint NativeFieldInfoPtr_reputation;
    private static readonly nint NativeFieldInfoPtr_territory;
    private static readonly nint NativeFieldInfoPtr_stable;
    private static readonly nint NativeFieldInfoPtr_prosperous;
    private static readonly nint NativeFieldInfoPtr_loyalty;
    private static readonly nint NativeFieldInfoPtr_skillInit;
    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0;

    static ConfSchoolInitScaleItem()
    {
        // The class is found by assembly name, an empty namespace and the class name. It must be
        // stored first because every later lookup and every allocation uses this pointer.
        Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInitScaleItem");
        nint classPtr = Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup is by the exact native field name, so a renamed native field would leave its
        // handle unresolved for the property that reads it.
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");
        NativeFieldInfoPtr_initLevel = IL2CPP.GetIl2CppField(classPtr, "initLevel");
        NativeFieldInfoPtr_branch = IL2CPP.GetIl2CppField(classPtr, "branch");
        NativeFieldInfoPtr_buildIcon = IL2CPP.GetIl2CppField(classPtr, "buildIcon");
        NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(classPtr, "area");
        NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(classPtr, "num");
        NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(classPtr, "basRequire");
        NativeFieldInfoPtr_closeRequire = IL2CPP.GetIl2CppField(classPtr, "closeRequire");
        NativeFieldInfoPtr_applyGrade = IL2CPP.GetIl2CppField(classPtr, "applyGrade");
        NativeFieldInfoPtr_playerPostMax = IL2CPP.GetIl2CppField(classPtr, "playerPostMax");
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(classPtr, "money");
        NativeFieldInfoPtr_herbal = IL2CPP.GetIl2CppField(classPtr, "herbal");
        NativeFieldInfoPtr_mine = IL2CPP.GetIl2CppField(classPtr, "mine");
        NativeFieldInfoPtr_schoolMain = IL2CPP.GetIl2CppField(classPtr, "schoolMain");
        NativeFieldInfoPtr_bigElders = IL2CPP.GetIl2CppField(classPtr, "bigElders");
        NativeFieldInfoPtr_elders = IL2CPP.GetIl2CppField(classPtr, "elders");
        NativeFieldInfoPtr_inherit = IL2CPP.GetIl2CppField(classPtr, "inherit");
        NativeFieldInfoPtr_inner = IL2CPP.GetIl2CppField(classPtr, "inner");
        NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(classPtr, "outer");
        NativeFieldInfoPtr_population = IL2CPP.GetIl2CppField(classPtr, "population");
        NativeFieldInfoPtr_maxPopulation = IL2CPP.GetIl2CppField(classPtr, "maxPopulation");
        NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(classPtr, "reputation");
        NativeFieldInfoPtr_territory = IL2CPP.GetIl2CppField(classPtr, "territory");
        NativeFieldInfoPtr_stable = IL2CPP.GetIl2CppField(classPtr, "stable");
        NativeFieldInfoPtr_prosperous = IL2CPP.GetIl2CppField(classPtr, "prosperous");
        NativeFieldInfoPtr_loyalty = IL2CPP.GetIl2CppField(classPtr, "loyalty");
        NativeFieldInfoPtr_skillInit = IL2CPP.GetIl2CppField(classPtr, "skillInit");

        // Methods are resolved by metadata token rather than by name, so these lookups depend on
        // the tokens matching the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679269);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679270);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679271);
    }

    /// <summary>
    /// Reads and writes go straight to the native object's memory with no copy held on the managed
    /// side, so a value set here is what native code sees next. The offset is fetched again on
    /// every access.
    /// </summary>
    public unsafe int scale
    {
        get => *FieldAddress(NativeFieldInfoPtr_scale);
        set => *FieldAddress(NativeFieldInfoPtr_scale) = value;
    }

    public unsafe int initLevel
    {
        get => *FieldAddress(NativeFieldInfoPtr_initLevel);
        set => *FieldAddress(NativeFieldInfoPtr_initLevel) = value;
    }

    public unsafe int branch
    {
        get => *FieldAddress(NativeFieldInfoPtr_branch);
        set => *FieldAddress(NativeFieldInfoPtr_branch) = value;
    }

    public unsafe int buildIcon
    {
        get => *FieldAddress(NativeFieldInfoPtr_buildIcon);
        set => *FieldAddress(NativeFieldInfoPtr_buildIcon) = value;
    }

    public unsafe int area
    {
        get => *FieldAddress(NativeFieldInfoPtr_area);
        set => *FieldAddress(NativeFieldInfoPtr_area) = value;
    }

    public unsafe int num
    {
        get => *FieldAddress(NativeFieldInfoPtr_num);
        set => *FieldAddress(NativeFieldInfoPtr_num) = value;
    }

    public unsafe int basRequire
    {
        get => *FieldAddress(NativeFieldInfoPtr_basRequire);
        set => *FieldAddress(NativeFieldInfoPtr_basRequire) = value;
    }

    public unsafe int closeRequire
    {
        get => *FieldAddress(NativeFieldInfoPtr_closeRequire);
        set => *FieldAddress(NativeFieldInfoPtr_closeRequire) = value;
    }

    public unsafe int applyGrade
    {
        get => *FieldAddress(NativeFieldInfoPtr_applyGrade);
        set => *FieldAddress(NativeFieldInfoPtr_applyGrade) = value;
    }

    public unsafe int playerPostMax
    {
        get => *FieldAddress(NativeFieldInfoPtr_playerPostMax);
        set => *FieldAddress(NativeFieldInfoPtr_playerPostMax) = value;
    }

    public unsafe int money
    {
        get => *FieldAddress(NativeFieldInfoPtr_money);
        set => *FieldAddress(NativeFieldInfoPtr_money) = value;
    }

    public unsafe int herbal
    {
        get => *FieldAddress(NativeFieldInfoPtr_herbal);
        set => *FieldAddress(NativeFieldInfoPtr_herbal) = value;
    }

    public unsafe int mine
    {
        get => *FieldAddress(NativeFieldInfoPtr_mine);
        set => *FieldAddress(NativeFieldInfoPtr_mine) = value;
    }

    /// <summary>
    /// Like the other properties, this accepts any int value; no range or consistency check is made
    /// against related fields.
    /// </summary>
    public unsafe int schoolMain
    {
        get => *FieldAddress(NativeFieldInfoPtr_schoolMain);
        set => *FieldAddress(NativeFieldInfoPtr_schoolMain) = value;
    }

    public unsafe int bigElders
    {
        get => *FieldAddress(NativeFieldInfoPtr_bigElders);
        set => *FieldAddress(NativeFieldInfoPtr_bigElders) = value;
    }

    public unsafe int elders
    {
        get => *FieldAddress(NativeFieldInfoPtr_elders);
        set => *FieldAddress(NativeFieldInfoPtr_elders) = value;
    }

    public unsafe int inherit
    {
        get => *FieldAddress(NativeFieldInfoPtr_inherit);
        set => *FieldAddress(NativeFieldInfoPtr_inherit) = value;
    }

    public unsafe int inner
    {
        get => *FieldAddress(NativeFieldInfoPtr_inner);
        set => *FieldAddress(NativeFieldInfoPtr_inner) = value;
    }

    public unsafe int outer
    {
        get => *FieldAddress(NativeFieldInfoPtr_outer);
        set => *FieldAddress(NativeFieldInfoPtr_outer) = value;
    }

    public unsafe int population
    {
        get => *FieldAddress(NativeFieldInfoPtr_population);
        set => *FieldAddress(NativeFieldInfoPtr_population) = value;
    }

    public unsafe int maxPopulation
    {
        get => *FieldAddress(NativeFieldInfoPtr_maxPopulation);
        set => *FieldAddress(NativeFieldInfoPtr_maxPopulation) = value;
    }

    public unsafe int reputation
    {
        get => *FieldAddress(NativeFieldInfoPtr_reputation);
        set => *FieldAddress(NativeFieldInfoPtr_reputation) = value;
    }

    public unsafe int territory
    {
        get => *FieldAddress(NativeFieldInfoPtr_territory);
        set => *FieldAddress(NativeFieldInfoPtr_territory) = value;
    }

    public unsafe int stable
    {
        get => *FieldAddress(NativeFieldInfoPtr_stable);
        set => *FieldAddress(NativeFieldInfoPtr_stable) = value;
    }

    public unsafe int prosperous
    {
        get => *FieldAddress(NativeFieldInfoPtr_prosperous);
        set => *FieldAddress(NativeFieldInfoPtr_prosperous) = value;
    }

    public unsafe int loyalty
    {
        get => *FieldAddress(NativeFieldInfoPtr_loyalty);
        set => *FieldAddress(NativeFieldInfoPtr_loyalty) = value;
    }

    /// <summary>
    /// Last of the 27 int fields. Every property shares the same FieldAddress path, which casts to
    /// int*, so it suits only fields stored as 32-bit integers.
    /// </summary>
    public unsafe int skillInit
    {
        get => *FieldAddress(NativeFieldInfoPtr_skillInit);
        set => *FieldAddress(NativeFieldInfoPtr_skillInit) = value;
    }

    /// <summary>
    /// Allocates an uninitialised native object and hands its pointer to the wrapping constructor
    /// first. Only then can the native parameterless constructor run, because the invoke below
    /// needs this to already point at a native object.
    /// </summary>
    public unsafe ConfSchoolInitScaleItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr))
    {
        nint exception = default;
        // Passes a null argument array because the native constructor takes no parameters. If the
        // native code throws, the exception slot receives a pointer instead of the call returning
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces here rather than leaving a half-built object silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ConfSchoolInitScaleItem Clone()
    {
        nint exception = default;
        // Runs the native Clone on this object. What it copies is decided by the native method,
        // not by this wrapper.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code becomes null. Any other result is wrapped in a new
        // managed object that shares that native pointer.
        return result == 0 ? null : new ConfSchoolInitScaleItem(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor in this body. Clone
    /// and the parameterless constructor both go through here to attach their pointer.
    /// </summary>
    public ConfSchoolInitScaleItem(nint a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer, so it depends on the static
    /// constructor having resolved that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr));

    /// <summary>
    /// Computes the address of one field inside the wrapped object: the object's base pointer plus
    /// the field's byte offset from its handle. For example, with the object at address A and an
    /// offset of 16, scale reads the 4 bytes at A+16.
    /// </summary>
    private unsafe int* FieldAddress(nint fieldInfo)
    {
        // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer, so a detached
        // wrapper fails here instead of dereferencing address zero plus the offset.
        return (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }
}
