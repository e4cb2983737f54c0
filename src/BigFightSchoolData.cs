/*
 * Lets managed code drive a native runtime object of the same class name. Each property and method
 * here does one of two things. It reads or writes a native field at an offset the runtime reports,
 * or it packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors must resolve the class, field and method handles before any member runs, because
 * every member reads those static handles. The nested classes use the same pattern for a holder of
 * static Func delegates and for three small objects with their own fields and native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all state lives on the
/// native side, so two wrappers built over the same pointer read and write the same data. Several
/// members come in pairs. An underscore-prefixed property touches a native field directly, while
/// the plain-named property calls the native accessor, which can run logic the raw field access
/// skips.
/// </summary>
public sealed class BigFightSchoolData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every getter in this
    /// document that turns a non-zero pointer into a BigFightSchoolData uses it, for example
    /// __4__this on a nested class. The pointer must refer to an instance of this native class.
    /// </summary>
    public BigFightSchoolData(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Creates a new native instance in two separate steps. The chained call allocates the object
    /// for the resolved class pointer, and the body then runs the native constructor on it with
    /// school as its only argument. If the native constructor throws, the exception is raised after
    /// allocation, and the wrapper under construction points at an object whose constructor did not
    /// finish.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2952837, RefRangeEnd = 2952838, XrefRangeStart = 2952811, XrefRangeEnd = 2952837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigFightSchoolData(MapBuildSchool school) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr))
    {
        // Receives the native exception object. It stays zero when the call returns normally and
        // is examined right after the invoke.
        IntPtr intPtr = default(IntPtr);
        // Argument block for il2cpp_runtime_invoke: an array of pointers with one slot per
        // parameter. Only slot 0 is filled here, with the native pointer behind school.
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
        *ptr = ptr2;
        // The return value is ignored because a constructor yields nothing. The instance pointer
        // is the one allocated in the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer becomes a managed throw, so a failing native constructor
        // surfaces at this point instead of going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Raw access to the native _allElders field, bypassing the native allElders getter. Each read
    /// builds a new managed List wrapper over the stored pointer. Later native changes to that same
    /// list show through the wrapper, but a reassignment of the field only shows up on a fresh
    /// read.
    /// </summary>
    public unsafe List<WorldUnitBase> _allElders
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the resolved field handle. For a reported offset of 0x20, the pointer slot is
            // read at base + 0x20. The offset is asked for again on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__allElders));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot maps to null, so callers must handle a field that holds no list.
            return (intPtr2 != IntPtr.Zero) ? new List<WorldUnitBase>(intPtr2) : null;
        }
        set
        {
            // The setter fetches the instance pointer once and uses it both as the owning object
            // and as the base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime write barrier instead of a plain pointer write,
            // so the garbage collector records the new reference. A direct write into the slot
            // would not tell the collector about it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__allElders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw counterpart of the battleUnits property. It reads and writes the native _battleUnits
    /// field directly, with the same offset, null and write-barrier rules as _allElders.
    /// </summary>
    public unsafe List<WorldUnitBase> _battleUnits
    {
        get
        {
            // Same base-plus-offset addressing as the other raw fields, using this field's own
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__battleUnits));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new List<WorldUnitBase>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__battleUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This class has no plain-named accessor for _standbyUnits, so this raw property is the only
    /// way shown here to reach that field. Assigning replaces the native field reference outright,
    /// and nothing on the managed side checks what the new list holds.
    /// </summary>
    public unsafe List<WorldUnitBase> _standbyUnits
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__standbyUnits));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new List<WorldUnitBase>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__standbyUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. It calls the native leader getter with no arguments and wraps the result. No
    /// field handle exists for it here, so its value is whatever the native getter returns on each
    /// call.
    /// </summary>
    public unsafe WorldUnitBase leader
    {
        [CallerCount(14)]
        get
        {
            // The discarded call checks that this wrapper refers to a native object before
            // anything is invoked. The pointer actually passed is fetched again inside the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_leader_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            // Zero means the native getter returned null. Otherwise a new wrapper is built around
            // the returned object pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(value2);
        }
    }

    /// <summary>
    /// Direct access to the native backing field behind main. Writing here stores the unit without
    /// running the native main setter, so any work that setter does besides the store is skipped.
    /// Use main when that work matters.
    /// </summary>
    public unsafe WorldUnitBase _main_k__BackingField
    {
        get
        {
            // Reads the pointer slot for the backing field at its runtime offset. A zero slot
            // means no unit is stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__main_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__main_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native allElders getter, which returns a read-only list interface. The wrapper is
    /// built from the pointer that getter returns, not from the _allElders field.
    /// </summary>
    public unsafe IReadOnlyList<WorldUnitBase> allElders
    {
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The getter's own method handle is invoked on this instance with no arguments. Any
            // native exception is raised on the next line before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_allElders_Public_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<WorldUnitBase>(value2);
        }
    }

    /// <summary>
    /// Returns the native IEnumerable object. The wrapper only holds the returned pointer, so
    /// iterating it runs the native object's own enumeration each time it is iterated.
    /// </summary>
    public unsafe IEnumerable<WorldUnitBase> elders
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2952849, RefRangeEnd = 2952851, XrefRangeStart = 2952838, XrefRangeEnd = 2952849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_elders_Public_get_IEnumerable_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<WorldUnitBase>(value2);
        }
    }

    /// <summary>
    /// Same call shape as elders but through its own native getter. Nothing is cached on the
    /// managed side, so each read makes a fresh native call and yields a fresh wrapper.
    /// </summary>
    public unsafe IEnumerable<WorldUnitBase> bigElders
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2952862, RefRangeEnd = 2952865, XrefRangeStart = 2952851, XrefRangeEnd = 2952862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_bigElders_Public_get_IEnumerable_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<WorldUnitBase>(value2);
        }
    }

    /// <summary>
    /// Goes through the native accessors, unlike _main_k__BackingField. The getter passes no
    /// arguments, and the setter passes value in slot 0 of the argument block.
    /// </summary>
    public unsafe WorldUnitBase main
    {
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_main_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(value2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One pointer slot per parameter. value occupies slot 0, and the native setter's
            // return is ignored, so only the exception pointer is checked.
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            *ptr = ptr2;
            IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_set_main_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a read-only list interface. The wrapper type exposes reading only;
    /// the raw field can be replaced through _battleUnits.
    /// </summary>
    public unsafe IReadOnlyList<WorldUnitBase> battleUnits
    {
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_battleUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<WorldUnitBase>(value2);
        }
    }

    /// <summary>
    /// Raw backing field for school. school has no managed setter, so this is the only way shown
    /// here to change the stored school, and the change bypasses any native code around it.
    /// </summary>
    public unsafe MapBuildSchool _school_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__school_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new MapBuildSchool(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__school_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only native getter. Each call crosses into native code and builds a new MapBuildSchool
    /// wrapper, so a loop that reads it repeatedly pays that cost on every pass.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchool(value2);
        }
    }

    /// <summary>
    /// Raw access to the native string-to-string dictionary _tempUrge. The wrapper refers to the
    /// native dictionary itself, so operations made through it act on native state.
    /// </summary>
    public unsafe Dictionary<string, string> _tempUrge
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__tempUrge));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Dictionary<string, string>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.NativeFieldInfoPtr__tempUrge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type getter. The native call hands back a boxed int, which is unboxed and read as a
    /// 4-byte integer. For a boxed 5, il2cpp_object_unbox yields a pointer to the payload and the
    /// dereference returns 5.
    /// </summary>
    public unsafe int maxBattleUnitCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952865, XrefRangeEnd = 2952869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_maxBattleUnitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer into the boxed object, and the int is read through it at
            // once, so the box is not referenced afterwards.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same unboxing path as maxBattleUnitCount, but the payload is read as a bool.
    /// </summary>
    public unsafe bool isBattleUnitFull
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2952873, RefRangeEnd = 2952875, XrefRangeStart = 2952869, XrefRangeEnd = 2952873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_isBattleUnitFull_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Static, so the native getter is invoked with IntPtr.Zero as the instance, since there is no
    /// object to pass. It returns a SchoolBigFight wrapper, or null when the native result is zero.
    /// </summary>
    public unsafe static SchoolBigFight system
    {
        [CallerCount(108)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // IntPtr.Zero in the instance position is how a static native method is called through
            // il2cpp_runtime_invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight(value2);
        }
    }

    /// <summary>
    /// Calls the native Update with no arguments and no result. Its effects on the native fields
    /// show only when those fields or getters are read again.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2952878, RefRangeEnd = 2952879, XrefRangeStart = 2952875, XrefRangeEnd = 2952878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument native call with no result. Only a native exception, rethrown on return, tells
    /// the caller that something failed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2952947, RefRangeEnd = 2952948, XrefRangeStart = 2952879, XrefRangeEnd = 2952947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateElders()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_UpdateElders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument, no-result shape as UpdateElders, using its own method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2952961, RefRangeEnd = 2952962, XrefRangeStart = 2952948, XrefRangeEnd = 2952961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddPlayerByLucky()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_AddPlayerByLucky_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument, no-result shape, using its own method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2953386, RefRangeEnd = 2953387, XrefRangeStart = 2952962, XrefRangeEnd = 2953386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBattleUnits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_UpdateBattleUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static with two arguments. The argument block is filled in order, x in slot 0 and y in slot
    /// 1, and IntPtr.Zero goes in as the instance. Swapping x and y swaps what the native method
    /// receives first, and the int result is unboxed from the returned box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953387, XrefRangeEnd = 2953390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int UnitTotalPowerComparison(WorldUnitBase x, WorldUnitBase y)
    {
        IntPtr intPtr = default(IntPtr);
        // Room for the two parameter pointers, which are written into slots 0 and 1 below.
        void** ptr = stackalloc void*[16];
        void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
        *ptr = ptr2;
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_UnitTotalPowerComparison_Private_Static_Int32_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes unit in slot 0 and unboxes a bool from the native result. The value the native side
    /// returns is passed through unchanged.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2953397, RefRangeEnd = 2953402, XrefRangeStart = 2953390, XrefRangeEnd = 2953397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddBattleUnit(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        *ptr = ptr2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_AddBattleUnit_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same shape as AddBattleUnit: one unit argument and one bool result, with no managed-side
    /// checks on unit before the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953402, XrefRangeEnd = 2953428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckBattleUnitCondition(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        *ptr = ptr2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_CheckBattleUnitCondition_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No-argument native call with no result, using the UpdateMain handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2953510, RefRangeEnd = 2953511, XrefRangeStart = 2953428, XrefRangeEnd = 2953510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_UpdateMain_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One unit argument and no result. Only a native exception, rethrown after the call, reports a
    /// failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2953571, RefRangeEnd = 2953572, XrefRangeStart = 2953511, XrefRangeEnd = 2953571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveMember(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        *ptr = ptr2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_RemoveMember_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// unitId is converted to a native string for slot 0, and the native string result is converted
    /// back to a managed string before returning.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2953576, RefRangeEnd = 2953577, XrefRangeStart = 2953572, XrefRangeEnd = 2953576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTemporaryUrge(string unitId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        // A string argument needs conversion to a native string object, unlike the object
        // arguments elsewhere, which only pass their existing native pointers.
        void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(unitId);
        *ptr = ptr2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_GetTemporaryUrge_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is a native string object, not a box, so it is converted directly
        // instead of being unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Instance method taking one WorldUnitBase in slot 0 and returning the unboxed native bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953577, XrefRangeEnd = 2953579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _get_elders_b__9_0(WorldUnitBase w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
        *ptr = ptr2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr__get_elders_b__9_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same shape as _get_elders_b__9_0: one WorldUnitBase in, one unboxed bool out, through its
    /// own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953579, XrefRangeEnd = 2953581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _get_bigElders_b__11_0(WorldUnitBase w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
        *ptr = ptr2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr__get_bigElders_b__11_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes a string id, converts it to a native string for slot 0, and returns the resulting unit
    /// wrapper, or null when the native method returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953581, XrefRangeEnd = 2953592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitBase _UpdateElders_b__28_0(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
        *ptr = ptr2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr__UpdateElders_b__28_0_Private_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value2 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(value2);
    }

    /// <summary>
    /// Static with one string argument. It passes no instance (IntPtr.Zero) and returns nothing, so
    /// only a native exception reports failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953592, XrefRangeEnd = 2953599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Internal_Static_Void_String_PDM_0(string msg)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[8];
        void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
        *ptr = ptr2;
        IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.NativeMethodInfoPtr_Method_Internal_Static_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the runtime Type object for the resolved class pointer. The attribute marks it
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolves every native handle the members rely on, and runs before any member is used. The
    /// class pointer comes first because each field and method lookup is made against it.
    /// il2cpp_runtime_class_init then runs the native class's static initialization before any
    /// member can touch the class. Fields are found by name and methods by metadata token.
    /// </summary>
    static BigFightSchoolData()
    {
        // The lookup names the assembly and class. If the native class is not found, every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightSchoolData");
        // Runs the native static initializer now, so that later field reads and method calls do
        // not see an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr);
        // Field names must match the native names exactly, including the angle-bracketed
        // backing-field names below. A native field under a different name would not be found by
        // these lookups.
        BigFightSchoolData.NativeFieldInfoPtr__allElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "_allElders");
        BigFightSchoolData.NativeFieldInfoPtr__battleUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "_battleUnits");
        BigFightSchoolData.NativeFieldInfoPtr__standbyUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "_standbyUnits");
        // The backing fields of main and school are reached through their native names, which
        // differ from the managed property names used for them above.
        BigFightSchoolData.NativeFieldInfoPtr__main_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "<main>k__BackingField");
        BigFightSchoolData.NativeFieldInfoPtr__school_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "<school>k__BackingField");
        BigFightSchoolData.NativeFieldInfoPtr__tempUrge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "_tempUrge");
        // Methods are resolved by metadata token rather than by name, which keeps methods with the
        // same name apart. Each handle is stored in its own static readonly field and used by one
        // wrapper member.
        BigFightSchoolData.NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696877);
        BigFightSchoolData.NativeMethodInfoPtr_get_leader_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696878);
        BigFightSchoolData.NativeMethodInfoPtr_get_allElders_Public_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696879);
        BigFightSchoolData.NativeMethodInfoPtr_get_elders_Public_get_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696880);
        BigFightSchoolData.NativeMethodInfoPtr_get_bigElders_Public_get_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696881);
        BigFightSchoolData.NativeMethodInfoPtr_get_main_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696882);
        // The main getter and setter are separate native methods, so they get separate handles.
        BigFightSchoolData.NativeMethodInfoPtr_set_main_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696883);
        BigFightSchoolData.NativeMethodInfoPtr_get_battleUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696884);
        BigFightSchoolData.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696885);
        BigFightSchoolData.NativeMethodInfoPtr_get_maxBattleUnitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696886);
        BigFightSchoolData.NativeMethodInfoPtr_get_isBattleUnitFull_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696887);
        // A static getter is resolved the same way as instance methods. The difference lies only
        // in the instance pointer passed at call time.
        BigFightSchoolData.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696888);
        BigFightSchoolData.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696889);
        BigFightSchoolData.NativeMethodInfoPtr_UpdateElders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696890);
        BigFightSchoolData.NativeMethodInfoPtr_AddPlayerByLucky_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696891);
        BigFightSchoolData.NativeMethodInfoPtr_UpdateBattleUnits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696892);
        BigFightSchoolData.NativeMethodInfoPtr_UnitTotalPowerComparison_Private_Static_Int32_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696893);
        BigFightSchoolData.NativeMethodInfoPtr_AddBattleUnit_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696894);
        BigFightSchoolData.NativeMethodInfoPtr_CheckBattleUnitCondition_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696895);
        BigFightSchoolData.NativeMethodInfoPtr_UpdateMain_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696896);
        BigFightSchoolData.NativeMethodInfoPtr_RemoveMember_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696897);
        BigFightSchoolData.NativeMethodInfoPtr_GetTemporaryUrge_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696898);
        BigFightSchoolData.NativeMethodInfoPtr__get_elders_b__9_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696899);
        BigFightSchoolData.NativeMethodInfoPtr__get_bigElders_b__11_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696900);
        BigFightSchoolData.NativeMethodInfoPtr__UpdateElders_b__28_0_Private_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696901);
        BigFightSchoolData.NativeMethodInfoPtr_Method_Internal_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, 100696902);
    }

    /// <summary>
    /// Field handles assigned once in the static constructor and read by the raw field accessors to
    /// ask the runtime for offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allElders;

    private static readonly IntPtr NativeFieldInfoPtr__battleUnits;

    private static readonly IntPtr NativeFieldInfoPtr__standbyUnits;

    private static readonly IntPtr NativeFieldInfoPtr__main_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__school_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tempUrge;

    /// <summary>
    /// Method handles assigned once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_leader_Public_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allElders_Public_get_IReadOnlyList_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elders_Public_get_IEnumerable_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bigElders_Public_get_IEnumerable_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_main_Public_set_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_battleUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxBattleUnitCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isBattleUnitFull_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateElders_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPlayerByLucky_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBattleUnits_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitTotalPowerComparison_Private_Static_Int32_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBattleUnit_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBattleUnitCondition_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMain_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveMember_Public_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryUrge_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__get_elders_b__9_0_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__get_bigElders_b__11_0_Private_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateElders_b__28_0_Private_WorldUnitBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_PDM_0;

    /// <summary>
    /// Wrapper over a nested native class with no instance fields of its own. It has static fields
    /// holding a __c value and Func delegates, plus instance methods whose signatures match those
    /// Func types: string to WorldUnitBase, WorldUnitBase to int, and WorldUnitBase to bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("BigFightSchoolData/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native __c object without constructing anything.
        /// </summary>
        public __c(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates a new native __c object and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native field of type __c. Static fields are read with
        /// il2cpp_field_static_get_value into a local and written with
        /// il2cpp_field_static_set_value, with no instance pointer or offset involved.
        /// </summary>
        public unsafe new static BigFightSchoolData.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer value into the local, and a zero value
                // becomes null below.
                IL2CPP.il2cpp_field_static_get_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new BigFightSchoolData.__c(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;string, WorldUnitBase&gt; held in a static native field. A zero field reads as
        /// null, so a caller must be ready to find the delegate unset.
        /// </summary>
        public unsafe static Il2CppSystem.Func<string, WorldUnitBase> __9__30_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_1, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<string, WorldUnitBase>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Func&lt;string, WorldUnitBase&gt; static field, read and written by the same
        /// static path as __9__30_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<string, WorldUnitBase> __9__30_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_0, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<string, WorldUnitBase>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;WorldUnitBase, int&gt; static field. Reads wrap the stored delegate pointer in a
        /// new managed Func each time.
        /// </summary>
        public unsafe static Il2CppSystem.Func<WorldUnitBase, int> __9__30_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_4, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<WorldUnitBase, int>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;string, WorldUnitBase&gt; static field with the same null-on-zero read rule.
        /// </summary>
        public unsafe static Il2CppSystem.Func<string, WorldUnitBase> __9__30_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_3, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<string, WorldUnitBase>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;WorldUnitBase, int&gt; static field, matching the shape of
        /// _UpdateBattleUnits_b__30_2 below.
        /// </summary>
        public unsafe static Il2CppSystem.Func<WorldUnitBase, int> __9__30_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_2, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<WorldUnitBase, int>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the runtime Type for the nested class pointer resolved in this class's static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Func&lt;WorldUnitBase, bool&gt; static field, matching the shape of
        /// _UpdateElders_b__28_1 below.
        /// </summary>
        public unsafe static Il2CppSystem.Func<WorldUnitBase, bool> __9__28_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__28_1, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<WorldUnitBase, bool>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BigFightSchoolData.__c.NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance method on __c. It passes w in slot 0 and unboxes a bool from the native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateElders_b__28_1(WorldUnitBase w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateElders_b__28_1_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Converts w to a native string for slot 0 and returns the unit wrapper, or null when the
        /// native method returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952726, XrefRangeEnd = 2952728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldUnitBase _UpdateBattleUnits_b__30_0(string w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(w);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_0_Internal_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(value2);
        }

        /// <summary>
        /// Same string-to-unit shape as _UpdateBattleUnits_b__30_0, using its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe WorldUnitBase _UpdateBattleUnits_b__30_1(string w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(w);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_1_Internal_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(value2);
        }

        /// <summary>
        /// Passes a unit in slot 0 and returns the int unboxed from the native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _UpdateBattleUnits_b__30_2(WorldUnitBase w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_2_Internal_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same string-to-unit shape as _UpdateBattleUnits_b__30_0 and _1, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe WorldUnitBase _UpdateBattleUnits_b__30_3(string w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(w);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_3_Internal_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(value2);
        }

        /// <summary>
        /// Same unit-to-int shape as _UpdateBattleUnits_b__30_2, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _UpdateBattleUnits_b__30_4(WorldUnitBase w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_4_Internal_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Looks up the nested type inside the outer class, so the outer class pointer must already
        /// be resolved when this runs. It then initializes the nested class and resolves its static
        /// fields by native name and its methods by token.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name relative to the outer class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr);
            BigFightSchoolData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, "<>9");
            BigFightSchoolData.__c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, "<>9__28_1");
            BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, "<>9__30_0");
            BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, "<>9__30_1");
            BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, "<>9__30_2");
            BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, "<>9__30_3");
            BigFightSchoolData.__c.NativeFieldInfoPtr___9__30_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, "<>9__30_4");
            BigFightSchoolData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, 100718393);
            BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateElders_b__28_1_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, 100718394);
            BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_0_Internal_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, 100718395);
            BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_1_Internal_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, 100718396);
            BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_2_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, 100718397);
            BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_3_Internal_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, 100718398);
            BigFightSchoolData.__c.NativeMethodInfoPtr__UpdateBattleUnits_b__30_4_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c>.NativeClassPtr, 100718399);
        }

        /// <summary>
        /// Handles for the static native fields of __c, used with the static get and set calls
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_4;

        /// <summary>
        /// Method handles for __c's constructor and instance methods, assigned once in the static
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateElders_b__28_1_Internal_Boolean_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBattleUnits_b__30_0_Internal_WorldUnitBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBattleUnits_b__30_1_Internal_WorldUnitBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBattleUnits_b__30_2_Internal_Int32_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBattleUnits_b__30_3_Internal_WorldUnitBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBattleUnits_b__30_4_Internal_Int32_WorldUnitBase_0;
    }

    /// <summary>
    /// Native object with one field, banLuckies, and one native predicate over WorldUnitLuckBase.
    /// </summary>
    [ObfuscatedName("BigFightSchoolData/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass33_0(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates a new native object of this nested class and runs its native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sequence of ints held in a native instance field. Reads wrap the pointer or return null
        /// for zero, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> banLuckies
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass33_0.NativeFieldInfoPtr_banLuckies));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass33_0.NativeFieldInfoPtr_banLuckies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass33_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Passes luck in slot 0 and returns the unboxed native bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952728, XrefRangeEnd = 2952732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CheckBattleUnitCondition_b__1(WorldUnitLuckBase luck)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(luck);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass33_0.NativeMethodInfoPtr__CheckBattleUnitCondition_b__1_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, initializes it, then finds the
        /// banLuckies field by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass33_0>.NativeClassPtr);
            BigFightSchoolData.__c__DisplayClass33_0.NativeFieldInfoPtr_banLuckies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass33_0>.NativeClassPtr, "banLuckies");
            BigFightSchoolData.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass33_0>.NativeClassPtr, 100718400);
            BigFightSchoolData.__c__DisplayClass33_0.NativeMethodInfoPtr__CheckBattleUnitCondition_b__1_Internal_Boolean_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass33_0>.NativeClassPtr, 100718401);
        }

        private static readonly IntPtr NativeFieldInfoPtr_banLuckies;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckBattleUnitCondition_b__1_Internal_Boolean_WorldUnitLuckBase_0;
    }

    /// <summary>
    /// Native object holding a BigFightSchoolData reference (__4__this), a string (playerPostName)
    /// and a unit. It has four native methods: three take no arguments and return strings, and one
    /// maps a unit to an int.
    /// </summary>
    [ObfuscatedName("BigFightSchoolData/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass35_0(IntPtr value) : base(value)
        {
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field of type BigFightSchoolData. Reads wrap it through the IntPtr constructor,
        /// so no native constructor runs.
        /// </summary>
        public unsafe BigFightSchoolData __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new BigFightSchoolData(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The stored native string pointer is converted to a managed string on every
        /// read.
        /// </summary>
        public unsafe string playerPostName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr_playerPostName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string first, then stores that string's pointer
                // through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr_playerPostName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native unit field, with the same offset, null and write-barrier rules as the outer
        /// class's raw fields.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr_unit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// No-argument native method. The native string result is converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952732, XrefRangeEnd = 2952739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _RemoveMember_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same no-argument, string-returning shape as _RemoveMember_b__0, using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952739, XrefRangeEnd = 2952746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _RemoveMember_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same no-argument, string-returning shape, using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952746, XrefRangeEnd = 2952753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _RemoveMember_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__2_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Passes w in slot 0 and returns the int unboxed from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952753, XrefRangeEnd = 2952757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _RemoveMember_b__3(WorldUnitBase w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[8];
            void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
            *ptr = ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__3_Internal_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer. It then finds __4__this,
        /// playerPostName and unit by their native names and the five methods by token.
        /// </summary>
        static __c__DisplayClass35_0()
        {
            Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "<>c__DisplayClass35_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr);
            // The native name of this field uses angle brackets and differs from the managed
            // property name __4__this.
            BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
            BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr_playerPostName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, "playerPostName");
            BigFightSchoolData.__c__DisplayClass35_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, "unit");
            BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, 100718402);
            BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, 100718403);
            BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, 100718404);
            BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__2_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, 100718405);
            BigFightSchoolData.__c__DisplayClass35_0.NativeMethodInfoPtr__RemoveMember_b__3_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_0>.NativeClassPtr, 100718406);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_playerPostName;

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveMember_b__0_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveMember_b__1_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveMember_b__2_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveMember_b__3_Internal_Int32_WorldUnitBase_0;
    }

    /// <summary>
    /// Native object holding replaceUnit and a link to a __c__DisplayClass35_0 object. The linked
    /// object's fields can be reached from here through that link.
    /// </summary>
    [ObfuscatedName("BigFightSchoolData/<>c__DisplayClass35_1")]
    public sealed class __c__DisplayClass35_1 : Il2CppSystem.Object
    {
        public __c__DisplayClass35_1(IntPtr value) : base(value)
        {
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass35_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass35_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native unit field read and written with the usual offset, null and write-barrier rules.
        /// </summary>
        public unsafe WorldUnitBase replaceUnit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_1.NativeFieldInfoPtr_replaceUnit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_1.NativeFieldInfoPtr_replaceUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass35_0 object. Reads wrap the stored pointer through that
        /// class's IntPtr constructor.
        /// </summary>
        public unsafe BigFightSchoolData.__c__DisplayClass35_0 field_Public___c__DisplayClass35_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_1.NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new BigFightSchoolData.__c__DisplayClass35_0(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigFightSchoolData.__c__DisplayClass35_1.NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// No-argument native method whose native string result is converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952757, XrefRangeEnd = 2952811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _RemoveMember_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigFightSchoolData.__c__DisplayClass35_1.NativeMethodInfoPtr__RemoveMember_b__4_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, initializes it, then resolves
        /// its two fields and two methods.
        /// </summary>
        static __c__DisplayClass35_1()
        {
            Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightSchoolData>.NativeClassPtr, "<>c__DisplayClass35_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr);
            BigFightSchoolData.__c__DisplayClass35_1.NativeFieldInfoPtr_replaceUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr, "replaceUnit");
            // The handle comes from the native field named CS$<>8__locals1, not from the managed
            // property name. Renaming the property does not change which field it reads.
            BigFightSchoolData.__c__DisplayClass35_1.NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr, "CS$<>8__locals1");
            BigFightSchoolData.__c__DisplayClass35_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr, 100718407);
            BigFightSchoolData.__c__DisplayClass35_1.NativeMethodInfoPtr__RemoveMember_b__4_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightSchoolData.__c__DisplayClass35_1>.NativeClassPtr, 100718408);
        }

        /// <summary>
        /// Field handle for replaceUnit, assigned once above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_replaceUnit;

        /// <summary>
        /// Field handle for the linked __c__DisplayClass35_0 object, assigned once above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveMember_b__4_Internal_String_0;
    }
}
