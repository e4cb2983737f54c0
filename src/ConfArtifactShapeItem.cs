/*
 * Exposes a native IL2CPP object of class ConfArtifactShapeItem to managed code through a wrapper
 * that holds only a pointer to that object. The static constructor resolves the native class
 * first, then one field handle per property and three method handles. Each property accessor turns
 * its field handle into a byte offset and reads or writes the native object's memory at
 * base.Pointer plus that offset. Integer fields are read and written in place. String fields are
 * converted between managed and native strings, and their writes go through the garbage
 * collector's write barrier. The parameterless constructor and Clone run native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Inherits from ConfBaseItem, whose Pointer property holds the native object address. Every
/// accessor below adds its field offset to that address, and the pointer constructor hands that
/// address to the base.
/// </summary>
public class ConfArtifactShapeItem : ConfBaseItem
{
    /// <summary>
    /// Integer accessors all work the same way. They ask the runtime for the field's offset inside
    /// the native object on every access instead of storing it, then add the offset to the object's
    /// address. For example, with the object at address 4096 and an offset of 24, the getter reads
    /// a 32-bit int at address 4120.
    /// </summary>
    public unsafe int initGrade
    {
        get
        {
            // The byte* cast makes the addition count in single bytes. Adding the same offset to
            // an int* would step in units of four bytes and land on the wrong memory.
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_initGrade));
            // Reads straight from native memory with no managed copy kept, so a value changed on
            // the native side is visible on the next read.
            return *(int*)ptr;
        }

        set
        {
            // The write goes straight into native memory. No write barrier is needed because an
            // int holds no object reference for the garbage collector to track.
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_initGrade));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Follows the same in-place int pattern as initGrade. Neither the getter nor the setter checks
    /// the range of the value.
    /// </summary>
    public unsafe int skillID
    {
        get
        {
            // Rebuilds the address from base.Pointer on each call, so the accessor always targets
            // the native object this wrapper is currently bound to.
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_skillID));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_skillID));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Another raw 32-bit field. The value moves unchanged between managed code and native memory
    /// in both directions.
    /// </summary>
    public unsafe int prefixInit
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_prefixInit));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_prefixInit));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern. The handle this accessor uses is bound by the name string passed in the
    /// static constructor.
    /// </summary>
    public unsafe int perfixMax
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_perfixMax));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_perfixMax));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes exactly four bytes at the field offset, matching the int width the native
    /// field is accessed with.
    /// </summary>
    public unsafe int durable
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_durable));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_durable));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern as above. The setter overwrites whatever the native object held, with no
    /// notification to native code.
    /// </summary>
    public unsafe int unitID
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_unitID));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_unitID));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A string field holds a reference to a native string object at the field offset. The getter
    /// reads that reference and converts the native string it points to into a managed string.
    /// </summary>
    public unsafe string addArtifactBattleEffect
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_addArtifactBattleEffect));
            // The IntPtr* dereference reads only the pointer-sized reference stored in the field,
            // not the characters of the string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            // Gets the native address of this object. The field address below is computed from it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string, then stores its reference through
            // il2cpp_gc_wbarrier_set_field rather than a plain pointer write. The barrier tells
            // the garbage collector about the new reference, so the string is not treated as
            // unreachable while the field points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_addArtifactBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as addArtifactBattleEffect: the getter converts from the stored native
    /// reference, and the setter uses the write barrier.
    /// </summary>
    public unsafe string addRoleBattleEffect
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_addRoleBattleEffect));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object address and the field offset are combined here exactly as in the other
            // string setters. Only the field handle differs.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_addRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Third and last string field. All other properties in this class are ints.
    /// </summary>
    public unsafe string avatar
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_avatar));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set creates a native string from the managed value before storing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_avatar)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read in place, like the others. Any native-side change shows on the next read.
    /// </summary>
    public unsafe int soulCapcity
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_soulCapcity));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_soulCapcity));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern. Every accessor looks up the offset again on each call.
    /// </summary>
    public unsafe int equipSp
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_equipSp));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_equipSp));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int field. No conversion or scaling is applied in either direction.
    /// </summary>
    public unsafe int spCost
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_spCost));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_spCost));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int field accessed at its runtime-reported offset.
    /// </summary>
    public unsafe int spCostDuration
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_spCostDuration));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_spCostDuration));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern. Writing here changes the native object directly, and other native code
    /// reading the field sees the new value.
    /// </summary>
    public unsafe int duration
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_duration));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_duration));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Int field read and written at base.Pointer plus the offset reported for its handle.
    /// </summary>
    public unsafe int cdUse
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_cdUse));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_cdUse));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place int pattern as the fields above.
    /// </summary>
    public unsafe int cdTake
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_cdTake));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_cdTake));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int field. Out-of-range or negative values are passed through unchanged.
    /// </summary>
    public unsafe int hpRestore
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_hpRestore));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_hpRestore));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern. The offset lookup depends on the handle set in the static constructor.
    /// </summary>
    public unsafe int cdBreak
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_cdBreak));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_cdBreak));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place int pattern.
    /// </summary>
    public unsafe int hp
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_hp));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_hp));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int field read and written in place.
    /// </summary>
    public unsafe int atk
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_atk));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_atk));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern as the neighbouring fields.
    /// </summary>
    public unsafe int def
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_def));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_def));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Like every int accessor here, this returns the raw 32-bit value of the native field.
    /// </summary>
    public unsafe int pfr
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_pfr));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_pfr));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place int pattern.
    /// </summary>
    public unsafe int mfr
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_mfr));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_mfr));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int field, read and written with no range check.
    /// </summary>
    public unsafe int crit
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_crit));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_crit));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern.
    /// </summary>
    public unsafe int guard
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_guard));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_guard));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern as crit, with its own field handle and therefore its own offset.
    /// </summary>
    public unsafe int critV
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_critV));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_critV));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same int pattern as guard, using its own handle.
    /// </summary>
    public unsafe int guardV
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_guardV));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_guardV));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Last field accessor. It uses the same in-place int pattern.
    /// </summary>
    public unsafe int useRange
    {
        get
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_useRange));
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (void*)(IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeItem.NativeFieldInfoPtr_useRange));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Creates a new native object and binds this wrapper to it. il2cpp_object_new allocates an
    /// instance of the resolved class, the pointer constructor binds that instance, and only then
    /// does the body run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactShapeItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr))
    {
        // Starts at zero. The runtime fills it only if the native constructor throws, so zero
        // afterwards means success.
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array because the native constructor takes no arguments. Skipping
        // this call would leave the native constructor's own setup unrun.
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a managed throw, so a failing native constructor
        // surfaces as an exception from the new expression.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Clone uses it to wrap the object it gets back, and the parameterless constructor uses it to
    /// bind its fresh allocation.
    /// </summary>
    public ConfArtifactShapeItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the resolved native class pointer each time it is read.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr));

    /// <summary>
    /// Runs the native Clone method on this object and wraps the object it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340895, XrefRangeEnd = 340902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeItem Clone()
    {
        // The pointer returned here is discarded. The invoke on the next line asks for the same
        // pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The return value is the native pointer of the object Clone produced.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows a native exception from Clone before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer gives null instead of a wrapper around address zero. Otherwise a new
        // wrapper is created, so separate calls never return the same managed object.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfArtifactShapeItem(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first use of any member of this type. That ordering makes the handles
    /// below valid whenever a constructor, accessor or Clone runs.
    /// </summary>
    static ConfArtifactShapeItem()
    {
        // The class must be resolved first because every field and method lookup below takes this
        // class pointer. It is found by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeItem");
        // Runs the native class's static initialization before any instance is created or any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr);
        // Each field handle is found by its native field name. If the string does not match the
        // native name exactly, the lookup does not yield that field, and the accessors built on
        // the handle read the wrong memory.
        ConfArtifactShapeItem.NativeFieldInfoPtr_initGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "initGrade");
        ConfArtifactShapeItem.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "skillID");
        ConfArtifactShapeItem.NativeFieldInfoPtr_prefixInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "prefixInit");
        // The quoted string, not the property name, ties this handle to the native field.
        ConfArtifactShapeItem.NativeFieldInfoPtr_perfixMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "perfixMax");
        ConfArtifactShapeItem.NativeFieldInfoPtr_durable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "durable");
        ConfArtifactShapeItem.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "unitID");
        // The three string-typed fields are looked up in the same way as the ints. Only their
        // accessors differ.
        ConfArtifactShapeItem.NativeFieldInfoPtr_addArtifactBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "addArtifactBattleEffect");
        ConfArtifactShapeItem.NativeFieldInfoPtr_addRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "addRoleBattleEffect");
        ConfArtifactShapeItem.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "avatar");
        ConfArtifactShapeItem.NativeFieldInfoPtr_soulCapcity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "soulCapcity");
        ConfArtifactShapeItem.NativeFieldInfoPtr_equipSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "equipSp");
        ConfArtifactShapeItem.NativeFieldInfoPtr_spCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "spCost");
        ConfArtifactShapeItem.NativeFieldInfoPtr_spCostDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "spCostDuration");
        ConfArtifactShapeItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "duration");
        ConfArtifactShapeItem.NativeFieldInfoPtr_cdUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "cdUse");
        ConfArtifactShapeItem.NativeFieldInfoPtr_cdTake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "cdTake");
        ConfArtifactShapeItem.NativeFieldInfoPtr_hpRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "hpRestore");
        ConfArtifactShapeItem.NativeFieldInfoPtr_cdBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "cdBreak");
        ConfArtifactShapeItem.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "hp");
        ConfArtifactShapeItem.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "atk");
        ConfArtifactShapeItem.NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "def");
        ConfArtifactShapeItem.NativeFieldInfoPtr_pfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "pfr");
        ConfArtifactShapeItem.NativeFieldInfoPtr_mfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "mfr");
        ConfArtifactShapeItem.NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "crit");
        ConfArtifactShapeItem.NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "guard");
        ConfArtifactShapeItem.NativeFieldInfoPtr_critV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "critV");
        ConfArtifactShapeItem.NativeFieldInfoPtr_guardV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "guardV");
        ConfArtifactShapeItem.NativeFieldInfoPtr_useRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, "useRange");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class's metadata. These three lookups fill the three method handles declared at the
        // end of the class.
        ConfArtifactShapeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, 100671626);
        ConfArtifactShapeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, 100671627);
        ConfArtifactShapeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeItem>.NativeClassPtr, 100671628);
    }

    /// <summary>
    /// Field handles are set only in the static constructor. The readonly modifier keeps them from
    /// being replaced afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_initGrade;

    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    private static readonly IntPtr NativeFieldInfoPtr_prefixInit;

    private static readonly IntPtr NativeFieldInfoPtr_perfixMax;

    private static readonly IntPtr NativeFieldInfoPtr_durable;

    private static readonly IntPtr NativeFieldInfoPtr_unitID;

    /// <summary>
    /// Handle for a string-typed field. Its setter goes through the write barrier path.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addArtifactBattleEffect;

    private static readonly IntPtr NativeFieldInfoPtr_addRoleBattleEffect;

    private static readonly IntPtr NativeFieldInfoPtr_avatar;

    private static readonly IntPtr NativeFieldInfoPtr_soulCapcity;

    private static readonly IntPtr NativeFieldInfoPtr_equipSp;

    private static readonly IntPtr NativeFieldInfoPtr_spCost;

    private static readonly IntPtr NativeFieldInfoPtr_spCostDuration;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_cdUse;

    private static readonly IntPtr NativeFieldInfoPtr_cdTake;

    private static readonly IntPtr NativeFieldInfoPtr_hpRestore;

    private static readonly IntPtr NativeFieldInfoPtr_cdBreak;

    private static readonly IntPtr NativeFieldInfoPtr_hp;

    private static readonly IntPtr NativeFieldInfoPtr_atk;

    private static readonly IntPtr NativeFieldInfoPtr_def;

    private static readonly IntPtr NativeFieldInfoPtr_pfr;

    private static readonly IntPtr NativeFieldInfoPtr_mfr;

    private static readonly IntPtr NativeFieldInfoPtr_crit;

    private static readonly IntPtr NativeFieldInfoPtr_guard;

    private static readonly IntPtr NativeFieldInfoPtr_critV;

    private static readonly IntPtr NativeFieldInfoPtr_guardV;

    private static readonly IntPtr NativeFieldInfoPtr_useRange;

    /// <summary>
    /// Handle the public parameterless constructor passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle Clone passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeItem_0;
}
