/*
 * Gives managed code a view of a native IL2CPP configuration item with seven fields, three of them
 * strings and four ints. The field properties read and write the native object's memory directly,
 * at offsets taken from field handles. The constructor and Clone instead go through
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor resolves the
 * class pointer and every handle first, since all members depend on them. String fields are
 * converted between native and managed strings on each access, so each read yields a new managed
 * string and each write stores a new native string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail804Item : ConfBaseItem
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor; every property access asks the
    /// runtime for the offset again instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_smallModel;
    private static readonly IntPtr NativeFieldInfoPtr_delay;
    private static readonly IntPtr NativeFieldInfoPtr_smallDmgScale;
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeFieldInfoPtr_bigModel;
    private static readonly IntPtr NativeFieldInfoPtr_bigDmgScale;
    /// <summary>
    /// Method handles resolved by metadata token; the parameterless constructor and Clone wrappers
    /// pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail804Item_0;

    [CallerCount(379)]
    public unsafe ConfBattleTrail804Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail804Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868712, RefRangeEnd = 868713, XrefRangeStart = 868705, XrefRangeEnd = 868712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail804Item Clone()
    {
        // The result is discarded; the call only throws if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        // Calls native Clone directly with no arguments; whatever it returns is wrapped in a new
        // ConfBattleTrail804Item, and a zero pointer gives null, after any native exception has
        // been rethrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail804Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail804Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        if (intPtr2 == default(IntPtr))
        {
            return null;
        }
        return new ConfBattleTrail804Item(intPtr2);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor; Clone uses this to
    /// wrap its result.
    /// </summary>
    public ConfBattleTrail804Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr));
        }
    }

    public unsafe string smallModel
    {
        get
        {
            // The field address is the object pointer plus the field offset; the native string
            // pointer stored there is read and converted into a managed string.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_smallModel));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string and stored through the write
            // barrier, so the garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_smallModel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int delay
    {
        get
        {
            // Int fields are read in place as a 4-byte value at the field offset, with no
            // conversion.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_delay));
        }
        // A plain store is enough because an int holds no reference the garbage collector must
        // track, so no write barrier is used.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_delay)) = value;
        }
    }

    public unsafe int smallDmgScale
    {
        get
        {
            // Read and written in place like delay.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_smallDmgScale));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_smallDmgScale)) = value;
        }
    }

    public unsafe string bulletNum
    {
        get
        {
            // bulletNum holds a native string, so it is converted like smallModel rather than read
            // as an int.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_bulletNum));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as with smallModel.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int interval
    {
        get
        {
            // Read and written in place as a 4-byte int, like delay.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_interval));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_interval)) = value;
        }
    }

    public unsafe string bigModel
    {
        get
        {
            // String field handled the same way as smallModel.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_bigModel));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_bigModel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int bigDmgScale
    {
        get
        {
            // Read and written in place as a 4-byte int, like delay.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_bigDmgScale));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Item.NativeFieldInfoPtr_bigDmgScale)) = value;
        }
    }

    static ConfBattleTrail804Item()
    {
        // The class is found by assembly, empty namespace and name; every later handle lookup
        // needs this pointer.
        Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail804Item");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr);
        // Field handles are looked up by the same names the properties use.
        ConfBattleTrail804Item.NativeFieldInfoPtr_smallModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, "smallModel");
        ConfBattleTrail804Item.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, "delay");
        ConfBattleTrail804Item.NativeFieldInfoPtr_smallDmgScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, "smallDmgScale");
        ConfBattleTrail804Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail804Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, "interval");
        ConfBattleTrail804Item.NativeFieldInfoPtr_bigModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, "bigModel");
        ConfBattleTrail804Item.NativeFieldInfoPtr_bigDmgScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, "bigDmgScale");
        // Constructor and Clone handles are resolved by metadata token, not by name.
        ConfBattleTrail804Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, 100672744);
        ConfBattleTrail804Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, 100672745);
        ConfBattleTrail804Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail804Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Item>.NativeClassPtr, 100672746);
    }
}
