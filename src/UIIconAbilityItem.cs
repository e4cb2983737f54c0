/*
 * Wraps the native IL2CPP class UIIconAbilityItem so managed code can call its methods and read or
 * write its data field. The static constructor resolves the class, one field handle and the method
 * handles once. Each wrapper method then packs its arguments into a pointer array, invokes the
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed throw.
 * The data property works directly on the object's memory at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class UIIconAbilityItem : UIIconAbilityItemBase {
    /// <summary>
    /// Handle of the native data field; the data property asks the runtime for the field's offset
    /// on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_data;
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a subclass's
    /// InitData runs. Null unit or propsData pass through as zero pointers, while a null receiver
    /// throws before anything is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518738, XrefRangeEnd = 2518765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(WorldUnitBase unit, DataProps.PropsData propsData) {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(nint);
        var num = stackalloc nint[2] {
            Il2CppObjectBaseToPtr(unit),
            Il2CppObjectBaseToPtr(propsData)
        };

        var intPtr = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ptr);
        // A nonzero ptr holds the native exception object; this call turns it into a managed
        // exception, so a native failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518765, XrefRangeEnd = 2518785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(nint);
        void* intPtr = null;
        // Invoked directly on the stored handle with no virtual lookup, and with a null argument
        // array because the method takes no parameters.
        var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe UIIconAbilityItem(): this (il2cpp_object_new(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr)) {
        var ptr = default(nint);
        void* intPtr = null;
        var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static UIIconAbilityItem() {
        // Every handle below is read from this class pointer, so it has to be set first.
        Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconAbilityItem");
        // Runs the native class's static initialisation before its fields and methods are used.
        il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr);
        NativeFieldInfoPtr_data = GetIl2CppField(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr, "data");
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr, 100685408);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr, 100685409);
        NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr, 100685410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr, 100685411);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public UIIconAbilityItem(nint a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<UIIconAbilityItem>.NativeClassPtr));

    public unsafe DataProps.PropsAbilityData data
    {
        get
        {
            // Adds the field offset to the object's base address; the slot at that address holds a
            // pointer to the native PropsAbilityData.
            var intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            var intPtr2 = *(nint*)intPtr;
            // A zero pointer maps to null. Otherwise every read builds a new wrapper, so two reads
            // give distinct managed objects over the same native object.
            return intPtr2 == 0 ? null : new DataProps.PropsAbilityData(intPtr2);
        }
        // Stores through the GC write barrier instead of a raw write, so the native collector sees
        // the new reference; assigning null stores zero.
        set => il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppObjectBaseToPtr(value));
    }
}
