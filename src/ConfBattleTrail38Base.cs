/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds only a pointer to the
 * native object. The static constructor resolves the class, one field and several method handles
 * once. Every property and method then uses those handles, either to read memory at a field offset
 * or to call into the native runtime. Each call follows the same steps: an exception slot starts
 * at zero, the runtime fills it if native code throws, and RaiseExceptionIfNecessary turns it into
 * a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail38Base : ConfBase
{
    /// <summary>
    /// These handles are cached by the static constructor. The field handle feeds
    /// il2cpp_field_get_offset, and the method handles feed il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail38Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail38Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfBattleTrail38Base()
    {
        // The class pointer is stored first because every lookup below takes it. The class is
        // found by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ConfBattleTrail38Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail38Base");
        IntPtr classPtr = Il2CppClassPointerStore<ConfBattleTrail38Base>.NativeClassPtr;
        // Runs the native class initializer before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // Methods are resolved by metadata token, while the field above is resolved by name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail38Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672693);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672694);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672695);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672696);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail38Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672698);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public ConfBattleTrail38Base(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail38Base>.NativeClassPtr)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail38Item> _allConfList
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the instance pointer plus the offset the runtime reports. A
            // zero stored pointer yields null; otherwise each read builds a fresh wrapper over the
            // same native list.
            IntPtr value = *(IntPtr*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail38Item>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // The store goes through the GC write barrier so the collector sees the new reference.
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
            // for the instance.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail38Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Calls the native getter directly by its handle, with no virtual lookup, and wraps a
            // non-zero result as a read-only list view.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail38Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail38Item>(result);
        }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868331, XrefRangeEnd = 868345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's actual native class, so a subclass's Init runs
        // instead of this one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868345, XrefRangeEnd = 868349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // Invoked directly by its handle, without virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868349, XrefRangeEnd = 868358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers; one stack slot holds the item's
        // native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved against the object's runtime class so that overrides apply, as with Init.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe ConfBattleTrail38Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail38Base>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates the object, so the native
        // constructor must still be invoked on it for its body to run.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
