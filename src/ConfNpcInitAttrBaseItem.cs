/*
 * Exposes a native IL2CPP object of the game's ConfNpcInitAttrBaseItem class to managed code
 * through a wrapper that holds only a pointer. The static constructor resolves the native class
 * and runs its class initializer. It then looks up a handle for each integer field by name and
 * each method handle by metadata token, and every property and method afterwards depends on those
 * handles. Each property reads or writes an int directly in native memory at the object's address
 * plus the field's offset, so no value is cached on the managed side. The parameterless
 * constructor and Clone instead call into the runtime through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// All state lives in the native object that the base class points at, so two wrappers built over
/// the same pointer read and write the same values.
/// </summary>
public class ConfNpcInitAttrBaseItem : ConfBaseItem
{
    /// <summary>
    /// Field handle for grade, set by the static constructor; the getter and setter turn it into a
    /// byte offset on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grade;

    /// <summary>
    /// Resolved in the static constructor by the exact string "phase", so that string and the
    /// native field name must match for the phase property to reach the right memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_phase;

    /// <summary>
    /// From here on the handles mostly come in Min/Max pairs, but each half of a pair is looked up
    /// and accessed on its own.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ageMin;

    private static readonly IntPtr NativeFieldInfoPtr_ageMax;

    private static readonly IntPtr NativeFieldInfoPtr_lifeMin;

    private static readonly IntPtr NativeFieldInfoPtr_lifeMax;

    private static readonly IntPtr NativeFieldInfoPtr_reputationMin;

    private static readonly IntPtr NativeFieldInfoPtr_reputationMax;

    private static readonly IntPtr NativeFieldInfoPtr_hpMin;

    private static readonly IntPtr NativeFieldInfoPtr_hpMax;

    private static readonly IntPtr NativeFieldInfoPtr_mpMin;

    private static readonly IntPtr NativeFieldInfoPtr_mpMax;

    private static readonly IntPtr NativeFieldInfoPtr_spMin;

    private static readonly IntPtr NativeFieldInfoPtr_spMax;

    private static readonly IntPtr NativeFieldInfoPtr_atkMin;

    private static readonly IntPtr NativeFieldInfoPtr_atkMax;

    private static readonly IntPtr NativeFieldInfoPtr_defMin;

    private static readonly IntPtr NativeFieldInfoPtr_defMax;

    private static readonly IntPtr NativeFieldInfoPtr_critMin;

    private static readonly IntPtr NativeFieldInfoPtr_critMax;

    private static readonly IntPtr NativeFieldInfoPtr_guardMin;

    private static readonly IntPtr NativeFieldInfoPtr_guardMax;

    /// <summary>
    /// The critV and guardV handles form pairs separate from the crit and guard handles above, each
    /// with its own name lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_critVMin;

    private static readonly IntPtr NativeFieldInfoPtr_critVMax;

    private static readonly IntPtr NativeFieldInfoPtr_guardVMin;

    private static readonly IntPtr NativeFieldInfoPtr_guardVMax;

    private static readonly IntPtr NativeFieldInfoPtr_basMin;

    private static readonly IntPtr NativeFieldInfoPtr_basMax;

    /// <summary>
    /// The only handle in the bas group without a Min/Max partner; it is resolved and accessed in
    /// the same way as the paired ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_basReduce;

    private static readonly IntPtr NativeFieldInfoPtr_abilityPointMin;

    private static readonly IntPtr NativeFieldInfoPtr_abilityPointMax;

    private static readonly IntPtr NativeFieldInfoPtr_freeMin;

    private static readonly IntPtr NativeFieldInfoPtr_freeMax;

    /// <summary>
    /// Method handle for the native parameterless constructor, found by metadata token; the public
    /// parameterless constructor invokes it right after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handle for the native constructor whose name lists one Int32 per parameter, resolved
    /// by token in the static constructor alongside the other two method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Method handle for the native Clone; Clone below invokes it on this object and wraps the
    /// pointer it returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitAttrBaseItem_0;

    /// <summary>
    /// Builds an Il2CppSystem.Type by going from the cached class pointer to its type handle and
    /// then to a Type object. Reading this static member first triggers the static constructor, so
    /// NativeClassPtr is already set by the time it is used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr));

    /// <summary>
    /// Reads and writes go straight to the native object with no range check, so any int is
    /// accepted, and the new value is in the native memory as soon as the setter returns.
    /// </summary>
    public unsafe int grade
    {
        // Computes the field address as object base plus field offset; for example, an object at
        // address B whose grade field has offset 0x14 yields a read of the four bytes at B+0x14 as
        // an int.
        get
        {
            // The base address comes from the wrapper's native pointer, and the offset is queried
            // from the runtime on each call instead of being cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
            // Dereferencing as int* requires the native field to be a 32-bit integer; any other
            // width here would read bytes that belong to neighbouring fields.
            return *(int*)(void*)intPtr;
        }
        // Writes in place with the same address computation as the getter, without validating or
        // clamping the value.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
        }
    }

    /// <summary>
    /// Has its own offset, so setting phase never changes grade or any other field.
    /// </summary>
    public unsafe int phase
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
        }
    }

    /// <summary>
    /// Nothing here keeps ageMin at or below ageMax; each setter writes only its own field, so any
    /// ordering between the pair is up to the caller.
    /// </summary>
    public unsafe int ageMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageMin)) = value;
        }
    }

    public unsafe int ageMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageMax)) = value;
        }
    }

    /// <summary>
    /// Built like the age pair: the getter derives the address from the lifeMin handle alone, so
    /// pairing a property with the wrong handle would read another field without any error.
    /// </summary>
    public unsafe int lifeMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeMin)) = value;
        }
    }

    public unsafe int lifeMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeMax)) = value;
        }
    }

    /// <summary>
    /// Stored as a signed int, so negative values such as -50 pass through the setter and come back
    /// unchanged from the getter.
    /// </summary>
    public unsafe int reputationMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationMin)) = value;
        }
    }

    public unsafe int reputationMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationMax)) = value;
        }
    }

    /// <summary>
    /// A value written here stays in the native object and is visible through any other wrapper
    /// built over the same pointer.
    /// </summary>
    public unsafe int hpMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMin)) = value;
        }
    }

    public unsafe int hpMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMax)) = value;
        }
    }

    public unsafe int mpMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpMin)) = value;
        }
    }

    public unsafe int mpMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpMax)) = value;
        }
    }

    public unsafe int spMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spMin)) = value;
        }
    }

    public unsafe int spMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spMax)) = value;
        }
    }

    /// <summary>
    /// The int is stored exactly as given, anywhere from int.MinValue to int.MaxValue; no
    /// arithmetic happens on the way in or out.
    /// </summary>
    public unsafe int atkMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkMin)) = value;
        }
    }

    public unsafe int atkMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkMax)) = value;
        }
    }

    public unsafe int defMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defMin)) = value;
        }
    }

    public unsafe int defMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defMax)) = value;
        }
    }

    /// <summary>
    /// critMin and critMax are a different pair from critVMin and critVMax, with separate handles,
    /// so editing one pair leaves the other untouched.
    /// </summary>
    public unsafe int critMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critMin)) = value;
        }
    }

    public unsafe int critMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critMax)) = value;
        }
    }

    public unsafe int guardMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardMin)) = value;
        }
    }

    public unsafe int guardMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardMax)) = value;
        }
    }

    /// <summary>
    /// Reads through the critVMin handle set in the static constructor; the V pairs use exactly the
    /// same offset-and-dereference access as every other field.
    /// </summary>
    public unsafe int critVMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critVMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critVMin)) = value;
        }
    }

    public unsafe int critVMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critVMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critVMax)) = value;
        }
    }

    public unsafe int guardVMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardVMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardVMin)) = value;
        }
    }

    public unsafe int guardVMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardVMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardVMax)) = value;
        }
    }

    /// <summary>
    /// First of three bas fields: basMin and basMax form a pair, while basReduce below stands
    /// alone.
    /// </summary>
    public unsafe int basMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basMin)) = value;
        }
    }

    public unsafe int basMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basMax)) = value;
        }
    }

    /// <summary>
    /// Read and written as a plain int at its own offset, with no link to basMin or basMax in this
    /// code.
    /// </summary>
    public unsafe int basReduce
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basReduce));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basReduce)) = value;
        }
    }

    /// <summary>
    /// Like the other Min properties, the setter does not compare against abilityPointMax, so the
    /// two values can be written in any order.
    /// </summary>
    public unsafe int abilityPointMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPointMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPointMin)) = value;
        }
    }

    public unsafe int abilityPointMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPointMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPointMax)) = value;
        }
    }

    /// <summary>
    /// freeMin and freeMax are the last pair looked up in the static constructor, and both work as
    /// soon as any instance exists because that lookup has already run.
    /// </summary>
    public unsafe int freeMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMin));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMin)) = value;
        }
    }

    public unsafe int freeMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMax));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMax)) = value;
        }
    }

    /// <summary>
    /// Runs once before the class is first used. The order matters: the class pointer must be set
    /// first because every field and method lookup below takes it, and the runtime class
    /// initializer runs before any handle is fetched.
    /// </summary>
    static ConfNpcInitAttrBaseItem()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name, and
        // stores the result in Il2CppClassPointerStore so generic helpers keyed on this type can
        // find it.
        Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrBaseItem");
        // Initializes the native class's static state before any field is queried or instance
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr);
        // Field handles are fetched by name, one call per field; each string must match the native
        // field exactly.
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "phase");
        NativeFieldInfoPtr_ageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "ageMin");
        NativeFieldInfoPtr_ageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "ageMax");
        NativeFieldInfoPtr_lifeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "lifeMin");
        NativeFieldInfoPtr_lifeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "lifeMax");
        NativeFieldInfoPtr_reputationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "reputationMin");
        NativeFieldInfoPtr_reputationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "reputationMax");
        NativeFieldInfoPtr_hpMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "hpMin");
        NativeFieldInfoPtr_hpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "hpMax");
        NativeFieldInfoPtr_mpMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "mpMin");
        NativeFieldInfoPtr_mpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "mpMax");
        NativeFieldInfoPtr_spMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "spMin");
        NativeFieldInfoPtr_spMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "spMax");
        NativeFieldInfoPtr_atkMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "atkMin");
        NativeFieldInfoPtr_atkMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "atkMax");
        NativeFieldInfoPtr_defMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "defMin");
        NativeFieldInfoPtr_defMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "defMax");
        NativeFieldInfoPtr_critMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "critMin");
        NativeFieldInfoPtr_critMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "critMax");
        NativeFieldInfoPtr_guardMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "guardMin");
        NativeFieldInfoPtr_guardMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "guardMax");
        NativeFieldInfoPtr_critVMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "critVMin");
        NativeFieldInfoPtr_critVMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "critVMax");
        NativeFieldInfoPtr_guardVMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "guardVMin");
        NativeFieldInfoPtr_guardVMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "guardVMax");
        NativeFieldInfoPtr_basMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "basMin");
        NativeFieldInfoPtr_basMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "basMax");
        NativeFieldInfoPtr_basReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "basReduce");
        NativeFieldInfoPtr_abilityPointMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "abilityPointMin");
        NativeFieldInfoPtr_abilityPointMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "abilityPointMax");
        NativeFieldInfoPtr_freeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "freeMin");
        NativeFieldInfoPtr_freeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, "freeMax");
        // Method handles are fetched by metadata token instead of by name, which keeps the two
        // constructors apart even though both share the name .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, 100676831);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, 100676832);
        NativeMethodInfoPtr_Clone_Public_ConfNpcInitAttrBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr, 100676833);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor; Clone
    /// uses this to wrap the pointer it receives.
    /// </summary>
    public ConfNpcInitAttrBaseItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs its native
    /// parameterless constructor on it, because allocation and construction are two separate
    /// runtime steps.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcInitAttrBaseItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrBaseItem>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native constructor; it stays zero when
        // the constructor succeeds.
        IntPtr intPtr = default(IntPtr);
        // A null argument array, since the native constructor takes no parameters.
        void* intPtr2 = null;
        // Invokes the native constructor on the object just allocated, using the handle resolved
        // by token in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor throws here instead of returning a wrapper over a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Clone and wraps its result; any exception it raises on the native side is
    /// rethrown here before the result is used.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841325, XrefRangeEnd = 1841332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfNpcInitAttrBaseItem Clone()
    {
        // The result of this first call is discarded; it serves only as a check on this wrapper's
        // pointer before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, since the native Clone takes none.
        void* intPtr2 = null;
        // On success the returned pointer is the native object produced by Clone; on failure the
        // exception slot is filled instead.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcInitAttrBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero result becomes null rather than a wrapper around address zero; otherwise a new
        // wrapper is built over the returned pointer, distinct as a managed object from this one.
        return (intPtr4 == IntPtr.Zero) ? null : new ConfNpcInitAttrBaseItem(intPtr4);
    }
}
