/*
 * Lets managed code drive a native IL2CPP class that holds a list of reward items, by forwarding
 * each property, method and constructor to the native runtime. The static constructor resolves the
 * class pointer, one field pointer and the method pointers, and C# runs it before any member is
 * used. Each wrapper then turns `this` into a native pointer, calls `il2cpp_runtime_invoke` with a
 * slot for a native exception, and rethrows that exception as a managed one. `Init` and `AddItem`
 * are looked up virtually on the object's runtime class; the numbered `Init` methods and the
 * getter are called directly. The `_allConfList` accessors skip native code and read or write the
 * field's memory, using a GC write barrier on stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameItemRewardBase : ConfBase
{
    /// <summary>
    /// Field handle for the native `_allConfList`, found by name in the static constructor. Its
    /// only use here is to get the field's byte offset inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Method handles below are found by metadata token in the static constructor. Each one stays
    /// fixed for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardItem_0;
    
    /// <summary>
    /// Handle for the virtual `Init`. The wrapper does not call it directly: it first maps it to
    /// the override on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handles for `Init1` to `Init27`. Their wrappers call them directly, with no virtual lookup,
    /// so a native override would not be picked up.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init2_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init3_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init4_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init5_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init6_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init7_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init8_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init9_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init10_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init11_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init12_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init13_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init14_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init15_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init16_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init17_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init18_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init19_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init20_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init21_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init22_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init23_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init24_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init25_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init26_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init27_Private_Void_0;
    
    /// <summary>
    /// Virtual handle for `AddItem`, mapped to the runtime class's override at call time, just as
    /// `Init` is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfGameItemRewardItem_Int32_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. The public managed constructor calls it
    /// after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Read-only view of the item list as the native getter returns it, wrapped as an IL2CPP
    /// interface proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The return value is discarded. The call throws at once if this wrapper has no native
            // object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot: the runtime writes a native exception pointer here, and zero means
            // the call succeeded.
            nint num = 0;
            // `null` is the argument array because the getter takes no parameters. The result is a
            // raw native object pointer.
            var ___result = IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Throws a managed `Il2CppException` wrapping the native one when the slot is
            // non-zero, so a failed native getter never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to `null`. Any other value gets a new wrapper on each read, so
            // two reads give different managed objects over one native list. Compare them by
            // `Pointer`, not by reference.
            return ___result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemRewardItem>(___result);
        }
    }
    
    /// <summary>
    /// Direct access to the backing field, skipping any logic in the native getter. Reads and
    /// writes go straight to the instance's memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfGameItemRewardItem> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x10 has its slot at 0x1010.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardBase.NativeFieldInfoPtr__allConfList);
            // The slot holds a native object pointer. Zero means the field is unset and gives
            // `null`; otherwise a new list wrapper is built around the stored pointer.
            return *(nint*)value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfGameItemRewardItem>(*(nint*)value);
        }
        set
        {
            // One conversion is used both as the owning object and as the base for the slot
            // address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector sees
            // the new reference; a raw pointer write would skip that. `Il2CppObjectBaseToPtr`
            // turns a `null` value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Runs the native initialisation entry point through virtual dispatch, so a subclass override
    /// on the native side runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163869, XrefRangeEnd = 1163906)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // `il2cpp_object_get_virtual_method` picks the method from the object's actual class, and
        // that method is then invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Any native exception from `Init` or from code it calls is rethrown here as a managed
        // `Il2CppException`.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// The managed wrapper is public even though the handle name marks the native method private.
    /// It invokes the handle directly, with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1169761, RefRangeEnd = 1169762, XrefRangeStart = 1163906, XrefRangeEnd = 1169761)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // Direct invoke: the method found by token runs even if the runtime class defines another
        // method with the same name.
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Same direct-invoke pattern as `Init1`, bound to the `Init2` handle. Errors come back as
    /// `Il2CppException`.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1175695, RefRangeEnd = 1175696, XrefRangeStart = 1169762, XrefRangeEnd = 1175695)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1181632, RefRangeEnd = 1181633, XrefRangeStart = 1175696, XrefRangeEnd = 1181632)]
    public unsafe void Init3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1187543, RefRangeEnd = 1187544, XrefRangeStart = 1181633, XrefRangeEnd = 1187543)]
    public unsafe void Init4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1193425, RefRangeEnd = 1193426, XrefRangeStart = 1187544, XrefRangeEnd = 1193425)]
    public unsafe void Init5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Bound to the `Init6` handle. It behaves like the other numbered wrappers: a null-pointer
    /// check, a direct invoke, then an exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1199310, RefRangeEnd = 1199311, XrefRangeStart = 1193426, XrefRangeEnd = 1199310)]
    public unsafe void Init6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1205193, RefRangeEnd = 1205194, XrefRangeStart = 1199311, XrefRangeEnd = 1205193)]
    public unsafe void Init7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1211076, RefRangeEnd = 1211077, XrefRangeStart = 1205194, XrefRangeEnd = 1211076)]
    public unsafe void Init8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1216960, RefRangeEnd = 1216961, XrefRangeStart = 1211077, XrefRangeEnd = 1216960)]
    public unsafe void Init9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1222855, RefRangeEnd = 1222856, XrefRangeStart = 1216961, XrefRangeEnd = 1222855)]
    public unsafe void Init10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Bound to the `Init11` handle. Calling it on a wrapper with no native object throws before
    /// the invoke, because of the `NotNull` conversion.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1228966, RefRangeEnd = 1228967, XrefRangeStart = 1222856, XrefRangeEnd = 1228966)]
    public unsafe void Init11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1234941, RefRangeEnd = 1234942, XrefRangeStart = 1228967, XrefRangeEnd = 1234941)]
    public unsafe void Init12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1240944, RefRangeEnd = 1240945, XrefRangeStart = 1234942, XrefRangeEnd = 1240944)]
    public unsafe void Init13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1246849, RefRangeEnd = 1246850, XrefRangeStart = 1240945, XrefRangeEnd = 1246849)]
    public unsafe void Init14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1252767, RefRangeEnd = 1252768, XrefRangeStart = 1246850, XrefRangeEnd = 1252767)]
    public unsafe void Init15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Bound to the `Init16` handle. The wrapper adds no state of its own; all effects happen on
    /// the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1258652, RefRangeEnd = 1258653, XrefRangeStart = 1252768, XrefRangeEnd = 1258652)]
    public unsafe void Init16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1264535, RefRangeEnd = 1264536, XrefRangeStart = 1258653, XrefRangeEnd = 1264535)]
    public unsafe void Init17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init17_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1270418, RefRangeEnd = 1270419, XrefRangeStart = 1264536, XrefRangeEnd = 1270418)]
    public unsafe void Init18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init18_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1276301, RefRangeEnd = 1276302, XrefRangeStart = 1270419, XrefRangeEnd = 1276301)]
    public unsafe void Init19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init19_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1282185, RefRangeEnd = 1282186, XrefRangeStart = 1276302, XrefRangeEnd = 1282185)]
    public unsafe void Init20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init20_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Bound to the `Init21` handle. Like every numbered wrapper, it returns only after the native
    /// method finishes or throws.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1288135, RefRangeEnd = 1288136, XrefRangeStart = 1282186, XrefRangeEnd = 1288135)]
    public unsafe void Init21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1294085, RefRangeEnd = 1294086, XrefRangeStart = 1288136, XrefRangeEnd = 1294085)]
    public unsafe void Init22()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init22_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1299995, RefRangeEnd = 1299996, XrefRangeStart = 1294086, XrefRangeEnd = 1299995)]
    public unsafe void Init23()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1305923, RefRangeEnd = 1305924, XrefRangeStart = 1299996, XrefRangeEnd = 1305923)]
    public unsafe void Init24()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init24_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1311907, RefRangeEnd = 1311908, XrefRangeStart = 1305924, XrefRangeEnd = 1311907)]
    public unsafe void Init25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1317852, RefRangeEnd = 1317853, XrefRangeStart = 1311908, XrefRangeEnd = 1317852)]
    public unsafe void Init26()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init26_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Last numbered wrapper, bound to the `Init27` handle, and built the same way as the others.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1318339, RefRangeEnd = 1318340, XrefRangeStart = 1317853, XrefRangeEnd = 1318339)]
    public unsafe void Init27()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr_Init27_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Passes one item to the native `AddItem` override of this object's runtime class. The item's
    /// native pointer is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318340, XrefRangeEnd = 1318349)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. This is enough because the invoke is synchronous
        // and finishes before the frame is released.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint num = 0;
        // The argument array is cast to `void**`, as `il2cpp_runtime_invoke` expects: one pointer
        // per parameter, in order.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // A native failure inside `AddItem` surfaces here; if it throws, nothing is returned to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Creates a new native instance. The `this(...)` chain first allocates a zeroed object of this
    /// class, and only then does the body run the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318356, XrefRangeEnd = 1318364)]
    public unsafe ConfGameItemRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr))
    {
        // Exception slot for the constructor call. If it is non-zero, the managed wrapper already
        // holds an allocated but not fully constructed object.
        nint ex = 0;
        // Without this invoke, the native object's fields would keep the zero values from
        // allocation and never be set up.
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// The order matters: the class pointer must be resolved before the runtime class init and the
    /// field and method lookups, because all of them take that pointer.
    /// </summary>
    static ConfGameItemRewardBase()
    {
        // Resolves the native class by assembly file and class name, and stores it where
        // `Il2CppClassPointerStore` users, such as the allocating constructor, can find it.
        Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardBase");
        // Runs the native class's static initialisation so that native static state is ready
        // before any wrapper member calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr);
        // The field is found by name, while the methods below are found by token. Renaming the
        // native field would break this lookup, but it would not break the method lookups.
        ConfGameItemRewardBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, "_allConfList");
        // Each token is resolved against this class. The handle name says which member it binds
        // to, and a wrong token would bind a wrapper to a different method.
        ConfGameItemRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673569);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673570);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673571);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673572);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673573);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673574);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673575);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673576);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673577);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673578);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673579);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673580);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673581);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673582);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673583);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673584);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673585);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673586);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init17_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673587);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init18_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673588);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init19_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673589);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init20_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673590);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673591);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673592);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init23_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673593);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init24_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673594);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init25_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673595);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init26_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673596);
        ConfGameItemRewardBase.NativeMethodInfoPtr_Init27_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673597);
        // The `AddItem` handle found here is the base slot that the wrapper maps to an override at
        // call time.
        ConfGameItemRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673598);
        ConfGameItemRewardBase.NativeMethodInfoPtr_GetItem_Public_ConfGameItemRewardItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673599);
        // The constructor handle is resolved last. The public constructor needs it, and it is only
        // valid once this static constructor has finished.
        ConfGameItemRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr, 100673600);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public ConfGameItemRewardBase(nint a) : base(a)
    {
    }

    /// <summary>
    /// Gives the runtime `Type` for this class from the class pointer resolved above. The attribute
    /// directs new code to `Il2CppType.Of&lt;T&gt;()`.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemRewardBase>.NativeClassPtr));
}
