/*
 * Exposes a native IL2CPP ConfItemPill object to managed C#. The static constructor looks up the
 * class, its three fields and its method handles once. Every member then reads memory or calls
 * into the runtime through those cached pointers. The three dictionary properties read and write
 * object references directly at each field's offset inside the native object. OnInit and the
 * parameterless constructor call il2cpp_runtime_invoke, and any native exception comes back
 * through an out pointer and is rethrown in managed code. C# runs the static constructor before
 * first use, so no member sees a cached pointer that is still zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances keep no managed state of their own; the pointer given to the IntPtr constructor goes
/// to the base class, and every property and method works on that native object.
/// </summary>
public class ConfItemPill : ConfItemPillBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_clearFeatureProps;
    private static readonly IntPtr NativeFieldInfoPtr_clearFeatureLucks;
    private static readonly IntPtr NativeFieldInfoPtr_pillAddValue;
    /// <summary>
    /// Method handles are kept per method and passed to il2cpp_runtime_invoke; OnInit's handle is
    /// first resolved against the object's runtime class, while the constructor handle is used as
    /// it is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClearFeatureInPropsID_Public_List_1_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClearFeatureInLuckID_Public_List_1_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUse_Public_Boolean_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_List_1_ConfRoleEffectItem_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPillAddValueInPack_Public_Dictionary_2_String_Int32_WorldUnitBase_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPillAddValue_Public_Dictionary_2_String_Int32_WorldUnitBase_PropsData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPillAddValue_Public_Dictionary_2_String_Int32_WorldUnitBase_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public ConfItemPill(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before any
    /// GetIl2CppField or GetIl2CppMethodByToken call, because each lookup takes that pointer as its
    /// first argument.
    /// </summary>
    static ConfItemPill()
    {
        // The class is found by assembly, namespace and type name; the empty string is the
        // namespace argument.
        Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr);
        // Fields are resolved by name, so a name that does not match the native class leaves a
        // handle whose later offset lookups fail at access time.
        NativeFieldInfoPtr_clearFeatureProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, "clearFeatureProps");
        NativeFieldInfoPtr_clearFeatureLucks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, "clearFeatureLucks");
        NativeFieldInfoPtr_pillAddValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, "pillAddValue");
        // Methods are resolved by metadata token rather than by name, which tells apart overloads
        // that share a name.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001DFC);
        NativeMethodInfoPtr_GetClearFeatureInPropsID_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001DFD);
        NativeMethodInfoPtr_GetClearFeatureInLuckID_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001DFE);
        NativeMethodInfoPtr_IsUse_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001DFF);
        NativeMethodInfoPtr_GetEffects_Public_List_1_ConfRoleEffectItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001E00);
        NativeMethodInfoPtr_GetPillAddValueInPack_Public_Dictionary_2_String_Int32_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001E01);
        NativeMethodInfoPtr_GetPillAddValue_Public_Dictionary_2_String_Int32_WorldUnitBase_PropsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001E02);
        NativeMethodInfoPtr_GetPillAddValue_Public_Dictionary_2_String_Int32_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001E03);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr, 0x06001E04);
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr)); } }
    /// <summary>
    /// Wraps the clearFeatureProps reference of the native object, keyed by int with a list of ints
    /// per key; the getter and setter go straight to native memory, so every managed wrapper of the
    /// same object sees the same dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> clearFeatureProps
    {
        get
        {
            // Address arithmetic: for an object at address A and a field offset of 16, this yields
            // A+16, the slot that holds the dictionary reference. The offset is queried again on
            // each access.
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearFeatureProps);
            IntPtr ptr = *(IntPtr*)(obj0);
            // A zero slot becomes null; otherwise a fresh managed wrapper is built around the
            // stored pointer on every get, so two reads give two wrapper objects over one native
            // dictionary.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(ptr);
        }
        set
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // runtime's collector is told about the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearFeatureProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as clearFeatureProps, for the clearFeatureLucks field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> clearFeatureLucks
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearFeatureLucks);
            IntPtr ptr = *(IntPtr*)(obj0);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(ptr);
        }
        set
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearFeatureLucks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A two-level map from string keys to inner string-to-int maps, read and written the same way
    /// as the other two dictionary fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, int>> pillAddValue
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillAddValue);
            IntPtr ptr = *(IntPtr*)(obj0);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
        }
        set
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillAddValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241781, XrefRangeEnd = 241871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnInit takes no parameters, so the argument buffer has zero entries.
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exc = default(IntPtr);
        // The virtual-method lookup on the object's runtime class picks an override from a native
        // subclass, if one exists, before invoking; the returned pointer is not read.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // The runtime reports a thrown exception through exc instead of unwinding; this call turns
        // a non-zero exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor first allocates a new native object through the pointer
    /// constructor, then runs the native instance constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242200, RefRangeEnd = 242201, XrefRangeStart = 242173, XrefRangeEnd = 242200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfItemPill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exc = default(IntPtr);
        // The constructor handle is invoked directly, with no virtual lookup, since constructors
        // are not dispatched by runtime type.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
