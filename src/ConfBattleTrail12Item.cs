/*
 * Wraps a native ConfBattleTrail12Item, a ConfBaseItem that holds two integer fields, screwRadius
 * and angularSpeed. The static constructor caches the class pointer and the field and method
 * handles. The properties then read and write the two ints in place in native object memory at
 * their cached offsets. The constructor and Clone call into native code and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail12Item : ConfBaseItem
{
    /// <summary>
    /// Runs once per type. GetIl2CppField needs the class pointer, so the class must be resolved
    /// and initialized before the field lookups.
    /// </summary>
    static ConfBattleTrail12Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail12Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr);
        ConfBattleTrail12Item.NativeFieldInfoPtr_screwRadius = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, "screwRadius");
        ConfBattleTrail12Item.NativeFieldInfoPtr_angularSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, "angularSpeed");
        ConfBattleTrail12Item.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, 100672465);
        ConfBattleTrail12Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, 100672466);
        ConfBattleTrail12Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail12Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, 100672467);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it. Clone uses this to wrap the copy
    /// that native code returns.
    /// </summary>
    public ConfBattleTrail12Item(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr)); } }

    /// <summary>
    /// The integer is stored inline in the native object, so each access is a 4-byte read or write
    /// with no conversion.
    /// </summary>
    public unsafe int screwRadius
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The int sits at the object's native address plus the field offset. For example, an
            // object at 0x2000 with offset 0x10 puts it at 0x2010.
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail12Item.NativeFieldInfoPtr_screwRadius));
            return *((int*)__field_addr);
        }

        set
        {
            // A plain write is enough here: the field holds a value, not a reference, so it needs
            // no GC write barrier, unlike string or list fields.
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail12Item.NativeFieldInfoPtr_screwRadius));
            *((int*)__field_addr) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access as screwRadius, at its own cached offset.
    /// </summary>
    public unsafe int angularSpeed
    {
        get
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail12Item.NativeFieldInfoPtr_angularSpeed));
            return *((int*)__field_addr);
        }

        set
        {
            var ___pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_addr = (IntPtr)((long)___pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleTrail12Item.NativeFieldInfoPtr_angularSpeed));
            *((int*)__field_addr) = value;
        }
    }

    /// <summary>
    /// Field handle. Each property access asks for its byte offset again rather than caching the
    /// offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_screwRadius;

    private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail12Item_0;

    /// <summary>
    /// Allocates a native object, wraps it, and then runs the native parameterless constructor so
    /// the native constructor's own setup runs on the new object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail12Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail12Item.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 864953, RefRangeEnd = 864954, XrefRangeStart = 864946, XrefRangeEnd = 864953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail12Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calls the native Clone directly through its handle, with no arguments and no virtual
        // lookup.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail12Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail12Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfBattleTrail12Item result;
        // A zero pointer from native code becomes null. Otherwise the returned object is wrapped
        // through the IntPtr constructor, giving a wrapper distinct from this one.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleTrail12Item(intPtr3);
        }
        return result;
    }
}
