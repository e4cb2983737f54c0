/*
 * Wraps a native ConfBattleTrail13Item, a ConfBaseItem whose five fields (bulletNum, radius,
 * radiusGrow, radiusMax and angularSpeed) are all held as strings rather than numbers. The static
 * constructor caches the class pointer and handles once. Each property then finds its field at the
 * object address plus a cached offset and converts between native IL2CPP strings and managed
 * strings on every read and write. Writes go through the GC write barrier because the fields hold
 * references. The parameterless constructor and Clone invoke native methods and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail13Item : ConfBaseItem
{
    /// <summary>
    /// Runs once per type. The class pointer is stored and the class initialized first, since every
    /// field and method lookup below takes that pointer.
    /// </summary>
    static ConfBattleTrail13Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail13Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr);
        ConfBattleTrail13Item.NativeFieldInfoPtr_bulletNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail13Item.NativeFieldInfoPtr_radius = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, "radius");
        ConfBattleTrail13Item.NativeFieldInfoPtr_radiusGrow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, "radiusGrow");
        ConfBattleTrail13Item.NativeFieldInfoPtr_radiusMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, "radiusMax");
        ConfBattleTrail13Item.NativeFieldInfoPtr_angularSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, "angularSpeed");
        ConfBattleTrail13Item.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, 100672474);
        ConfBattleTrail13Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, 100672475);
        ConfBattleTrail13Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail13Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr, 100672476);
    }

    /// <summary>
    /// Wraps a native object that already exists. Clone uses this to wrap the object native code
    /// hands back.
    /// </summary>
    public ConfBattleTrail13Item(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr)); } }

    /// <summary>
    /// Held as a string, so any caller that needs a number must parse it itself and handle text
    /// that does not parse.
    /// </summary>
    public unsafe string bulletNum
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_bulletNum));
            // Reads the native string pointer stored in the field and converts it to a managed
            // string. The conversion runs on every call, so repeated reads in a loop pay that cost
            // each time.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((IntPtr*)__field_addr));
        }

        set
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_bulletNum));
            // Converts the managed value to a native string first. It then stores that pointer
            // through the write barrier, so the native GC records the new reference held by this
            // object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, __field_addr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same string-field pattern as bulletNum, at the radius offset, with conversion on
    /// each get and a write barrier on each set.
    /// </summary>
    public unsafe string radius
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_radius));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((IntPtr*)__field_addr));
        }

        set
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_radius));
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, __field_addr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same string access as the other fields. Any arithmetic that combines this with
    /// radius or radiusMax has to parse all the values first.
    /// </summary>
    public unsafe string radiusGrow
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_radiusGrow));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((IntPtr*)__field_addr));
        }

        set
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_radiusGrow));
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, __field_addr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Also stored as a string. A numeric comparison against radius needs both values parsed, since
    /// comparing the strings directly would order them as text.
    /// </summary>
    public unsafe string radiusMax
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_radiusMax));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((IntPtr*)__field_addr));
        }

        set
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_radiusMax));
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, __field_addr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike ConfBattleTrail12Item.angularSpeed, which is an int read in place, this field is a
    /// string and goes through string conversion on every access.
    /// </summary>
    public unsafe string angularSpeed
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_angularSpeed));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((IntPtr*)__field_addr));
        }

        set
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail13Item.NativeFieldInfoPtr_angularSpeed));
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, __field_addr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_radiusGrow;

    private static readonly IntPtr NativeFieldInfoPtr_radiusMax;

    private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail13Item_0;

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, and then invokes the
    /// native parameterless constructor on it. A native exception from that constructor is rethrown
    /// before the new wrapper is returned.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail13Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail13Item>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail13Item.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 865079, RefRangeEnd = 865080, XrefRangeStart = 865072, XrefRangeEnd = 865079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail13Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native Clone directly, without a virtual lookup, passing no arguments.
        // intPtr collects any native exception.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail13Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail13Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfBattleTrail13Item result;
        // A zero pointer becomes null. Any other pointer is wrapped as a new
        // ConfBattleTrail13Item, distinct from this wrapper.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleTrail13Item(intPtr3);
        }
        return result;
    }
}
