/*
 * Wraps a native IL2CPP object of the class FortuitousTrigger6 so managed code can read and write
 * its items list and call its methods. The static constructor resolves the native class, field and
 * method handles once. The runtime runs it before first use, so every accessor and method below
 * can rely on those handles. Each method call packs its arguments into a native pointer array,
 * invokes the native method through il2cpp_runtime_invoke, and turns a reported native exception
 * into a managed one. The nested Lambdas type wraps the nested native class "<>c", exposing its
 * static instance slot, a cached delegate slot and a selector method.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

public class FortuitousTrigger6 : FortuitousTriggerBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr)); }

    /// <summary>
    /// Native field handle for items, set once in the static constructor; the accessors ask the
    /// runtime for its offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;

    // Fields
    public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports; for example, an offset of 16 reads the pointer stored 16 bytes past the
            // start of the object.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr p0 = *(IntPtr*) fieldAddress;
            // A zero pointer means the native field holds null, so null is returned; otherwise a
            // new wrapper is built on each read, so two reads give distinct wrapper objects over
            // the same native list.
            return p0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(p0);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928639, XrefRangeEnd = 2928659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // ptr receives a native exception pointer if the invoked method throws; it starts at zero,
        // so RaiseExceptionIfNecessary throws only when the call set it.
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = null;
        // Init is virtual natively, so the runtime first picks the implementation for this
        // object's actual class and then invokes that one, as a virtual call would.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928659, XrefRangeEnd = 2928676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = null;
        // As with Init, dispatch goes through the implementation of Destroy that belongs to this
        // object's runtime class.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928676, XrefRangeEnd = 2928693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLoadMap()
    {
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = null;
        // OnLoadMap is not resolved virtually: its method handle is invoked directly on this
        // object with no arguments.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928693, XrefRangeEnd = 2928745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNewViewPoints(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> ps)
    {
        // Checks that this wrapper has a native object before the argument array is built; the
        // returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr) 0;
        // One-slot argument array on the stack holding the native pointer of ps, so the native
        // method works on the same list object the caller holds.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(ps);
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewViewPoints_Private_Void_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2928831, RefRangeEnd = 2928832, XrefRangeStart = 2928823, XrefRangeEnd = 2928831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FortuitousTrigger6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new in the chained constructor, so its native fields are initialized
        // before the wrapper is returned.
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = null;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public FortuitousTrigger6(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadMap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNewViewPoints_Private_Void_List_1_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger6_Public_Void_List_1_Vector2Int_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger6_Private_ConfFortuitousEventItem_Vector2Int_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FortuitousTrigger6()
    {
        // Looks the class up by assembly, empty namespace and name, and stores it in the per-type
        // store that Il2CppType, the constructors and the nested Lambdas class read.
        Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger6");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, "items");
        // Handles are found by metadata token, not by name, so each token must match this class's
        // native metadata for the wrapper methods to call the intended method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, 100696140);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, 100696141);
        NativeMethodInfoPtr_OnLoadMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, 100696142);
        NativeMethodInfoPtr_OnNewViewPoints_Private_Void_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, 100696143);
        NativeMethodInfoPtr_Trigger6_Public_Void_List_1_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, 100696144);
        NativeMethodInfoPtr_Trigger6_Private_ConfFortuitousEventItem_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, 100696145);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, 100696146);
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c" of FortuitousTrigger6, which holds a static
    /// instance slot, a static cached delegate slot and the Trigger6Selector method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FortuitousTrigger6/<>c")]
    public sealed class Lambdas : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr)); }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_CachedTrigger6Selector;

        // Fields
        public static unsafe FortuitousTrigger6.Lambdas Instance
        {
            get
            {
                IntPtr p0;
                // A static field has no owning object to offset from, so the runtime copies the
                // stored pointer into p0.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &p0);
                // Null when the slot is empty; otherwise a fresh wrapper over the stored native
                // instance.
                return p0 == IntPtr.Zero ? null : new FortuitousTrigger6.Lambdas(p0);
            }

            // Replacing this slot changes the object that every later Instance read returns.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe ReturnAction<int, DataStruct<ConfFortuitousEventItem, float>> CachedTrigger6Selector
        {
            get
            {
                IntPtr p0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedTrigger6Selector, (void*) &p0);
                // Null while no delegate has been stored; otherwise a new wrapper over the cached
                // native delegate.
                return p0 == IntPtr.Zero ? null : new ReturnAction<int, DataStruct<ConfFortuitousEventItem, float>>(p0);
            }

            // Writing null or another delegate here changes what every later read of
            // CachedTrigger6Selector returns.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedTrigger6Selector, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Methods
        
        [CallerCount(20990)]
        public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr) 0;
            System.IntPtr* __args = null;
            // Runs the native constructor on the object allocated by il2cpp_object_new in the
            // chained constructor.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        public unsafe int Trigger6Selector(DataStruct<ConfFortuitousEventItem, float> v)
        {
            // Checks that this wrapper has a native object before the argument is packed; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) 0;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger6Selector_Internal_Int32_DataStruct_2_ConfFortuitousEventItem_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native result is a boxed int; il2cpp_object_unbox gives the address of its
            // value, which is read as a 32-bit int, so a box holding 3 yields 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        public Lambdas(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger6Selector_Internal_Int32_DataStruct_2_ConfFortuitousEventItem_Single_0;
        static Lambdas()
        {
            // Resolved as a nested type of FortuitousTrigger6, so this lookup depends on the outer
            // class pointer having been resolved.
            Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTrigger6>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr);
            // The native field names "<>9" and "<>9__6_0" back the Instance and
            // CachedTrigger6Selector properties respectively.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedTrigger6Selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr, 100717939);
            NativeMethodInfoPtr_Trigger6Selector_Internal_Int32_DataStruct_2_ConfFortuitousEventItem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger6.Lambdas>.NativeClassPtr, 100717940);
        }
    }
}
