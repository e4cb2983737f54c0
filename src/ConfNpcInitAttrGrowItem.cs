/*
 * Exposes a native IL2CPP object of the class ConfNpcInitAttrGrowItem, from Assembly-CSharp.dll,
 * to managed code through a wrapper that holds only its native pointer. The static constructor
 * resolves the native class first, then one field handle per integer attribute and the method
 * handles, and every later call depends on these. Each property adds the native field offset to
 * the wrapper's pointer and reads or writes that int in place, so native code sees the changes
 * directly. The public constructor and Clone call into native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Declares no managed instance fields of its own, so every attribute read or write goes to the
/// native object's memory rather than to a managed copy.
/// </summary>
public class ConfNpcInitAttrGrowItem : ConfBaseItem
{
    /// <summary>
    /// Binds to a native object that already exists at ptr, such as the pointer Clone gets back; no
    /// native constructor runs here.
    /// </summary>
    public ConfNpcInitAttrGrowItem(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds the runtime's System.Type from the class pointer that the static constructor stored;
    /// the attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr));
    /// <summary>
    /// Creates a new object in three steps: il2cpp_object_new allocates it on the native heap,
    /// base(ptr) binds this wrapper to it, and the body then runs the parameterless native
    /// constructor on it, so the object is set up by its own constructor instead of being left as
    /// raw allocated memory.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcInitAttrGrowItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr))
    {
        // The runtime writes a native exception object here if the invoked code throws; it stays
        // zero on success.
        IntPtr exception = default;
        // Passes null as the argument array because the parameterless constructor takes no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // Throws a managed wrapper of the native exception when one was reported, so a failing
        // native constructor shows up as a C# exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Every attribute property below follows this pattern: nothing is checked or clamped, any int
    /// is stored as given, and setters change the native object without running any native code.
    /// </summary>
    public unsafe int age
    {
        get
        {
            // The offset is fetched again from the field handle on each access and added to the
            // object's base address; for an object at address A and an offset of 16, the 4-byte
            // int at A+16 is read.
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
            return *ret;
        }
        set
        {
            // Writes straight into native memory, so native code that reads this field sees the
            // new value at once.
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
            *ret = value;
        }
    }

    public unsafe int ageMaxRate
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageMaxRate));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageMaxRate));
            *ret = value;
        }
    }

    public unsafe int reputation
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation));
            *ret = value;
        }
    }

    public unsafe int hp
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
            *ret = value;
        }
    }

    public unsafe int mp
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
            *ret = value;
        }
    }

    public unsafe int sp
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp));
            *ret = value;
        }
    }

    public unsafe int atk
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
            *ret = value;
        }
    }

    public unsafe int def
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def));
            *ret = value;
        }
    }

    public unsafe int crit
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit));
            *ret = value;
        }
    }

    public unsafe int guard
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard));
            *ret = value;
        }
    }

    public unsafe int critV
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critV));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critV));
            *ret = value;
        }
    }

    public unsafe int guardV
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardV));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardV));
            *ret = value;
        }
    }

    /// <summary>
    /// bas is used as it stands; its handle comes from the lookup under the same name in the static
    /// constructor.
    /// </summary>
    public unsafe int bas
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bas));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bas));
            *ret = value;
        }
    }

    public unsafe int abilityPoint
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint));
            *ret = value;
        }
    }

    /// <summary>
    /// Same direct access as the others, over the field found under the name free.
    /// </summary>
    public unsafe int free
    {
        get
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free));
            return *ret;
        }
        set
        {
            var ret = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free));
            *ret = value;
        }
    }

    /// <summary>
    /// Asks the native object to produce its copy through the native Clone method and wraps
    /// whatever object pointer that method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841455, XrefRangeEnd = 1841462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitAttrGrowItem Clone()
    {
        // The result is discarded; the call runs only for its check that this wrapper holds a
        // non-null native pointer, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // No arguments are passed, and the runtime returns the native result as a raw object
        // pointer.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcInitAttrGrowItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer comes back as null; any other pointer is wrapped through the IntPtr
        // constructor, which runs no native constructor, so the returned object keeps the state
        // the native method gave it.
        return __result0 == IntPtr.Zero ? null : new ConfNpcInitAttrGrowItem(__result0);
    }

    /// <summary>
    /// Native field handles, one per attribute; each is set once in the static constructor and read
    /// by its property to find that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_age;

    private static readonly IntPtr NativeFieldInfoPtr_ageMaxRate;

    private static readonly IntPtr NativeFieldInfoPtr_reputation;

    private static readonly IntPtr NativeFieldInfoPtr_hp;

    private static readonly IntPtr NativeFieldInfoPtr_mp;

    private static readonly IntPtr NativeFieldInfoPtr_sp;

    private static readonly IntPtr NativeFieldInfoPtr_atk;

    private static readonly IntPtr NativeFieldInfoPtr_def;

    private static readonly IntPtr NativeFieldInfoPtr_crit;

    private static readonly IntPtr NativeFieldInfoPtr_guard;

    private static readonly IntPtr NativeFieldInfoPtr_critV;

    private static readonly IntPtr NativeFieldInfoPtr_guardV;

    private static readonly IntPtr NativeFieldInfoPtr_bas;

    private static readonly IntPtr NativeFieldInfoPtr_abilityPoint;

    private static readonly IntPtr NativeFieldInfoPtr_free;

    /// <summary>
    /// Handle of the parameterless native constructor, invoked by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle of the native Clone method, invoked by Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitAttrGrowItem_0;
    
    /// <summary>
    /// C# runs this once, before the first instance is created or a static member is used, so every
    /// handle is in place before any property, constructor or Clone needs it.
    /// </summary>
    static ConfNpcInitAttrGrowItem()
    {
        // Must come first, because every later lookup reads the class pointer stored here.
        Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrGrowItem");
        // Runs the native class's static initialisation before any of its objects are created or
        // its fields are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "age");
        NativeFieldInfoPtr_ageMaxRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "ageMaxRate");
        NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "reputation");
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "mp");
        NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "sp");
        NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "atk");
        NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "def");
        NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "crit");
        NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "guard");
        NativeFieldInfoPtr_critV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "critV");
        NativeFieldInfoPtr_guardV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "guardV");
        NativeFieldInfoPtr_bas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "bas");
        NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "abilityPoint");
        NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, "free");
        // Methods are looked up by metadata token within the same class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, 100676840);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, 100676841);
        NativeMethodInfoPtr_Clone_Public_ConfNpcInitAttrGrowItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrGrowItem>.NativeClassPtr, 100676842);
    }
}
