/*
 * Exposes a native IL2CPP class and two nested classes to managed code by forwarding each property
 * access and method call into the IL2CPP runtime. Each static constructor resolves its class
 * pointer, runs the native static initializer and caches field and method handles. All later
 * accessors and calls use those cached handles. Properties read and write object references at
 * native field offsets. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Managed wrapper for the native UIHonorHillBuyLuck object: two reference fields (honorHill,
/// legendData) are reached through offset properties, and Init, DestroyUI, InitData, UpdateUI and
/// two helper methods run natively on the wrapped object.
/// </summary>
public class UIHonorHillBuyLuck : UIHonorHillBuyLuckBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The property
    /// getters in this file use it for references read from fields, so two reads of the same field
    /// give two distinct wrappers over one native object.
    /// </summary>
    public UIHonorHillBuyLuck(IntPtr ptr) : base(ptr) {}
    
    static UIHonorHillBuyLuck()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores the
        // pointer in the per-type store that every other member, and both nested classes, read
        // from.
        Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillBuyLuck");
        // Runs the native class's static initializer before any handle is used, so native static
        // state is ready when the first wrapped call happens.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr);
        // Field handles are looked up by their native names; the properties turn each handle into
        // a byte offset on every access rather than caching the offset.
        NativeFieldInfoPtr_honorHill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, "honorHill");
        NativeFieldInfoPtr_legendData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, "legendData");
        // Method handles are found by metadata token rather than by name, so no signature matching
        // is needed; each token has to match the loaded assembly or the lookup finds the wrong
        // method or none.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, 100686454);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, 100686455);
        NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorHill_LegendData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, 100686456);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, 100686457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, 100686458);
        NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, 100686459);
        NativeMethodInfoPtr__UpdateUI_b__5_4_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, 100686460);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        // Turns the cached class pointer into a runtime Type object; the attribute directs callers
        // to Il2CppType.Of instead.
        get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr)); }
    }
    
    /// <summary>
    /// Handle for the native honorHill field, set once in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_honorHill;
    
    public unsafe MapBuildHonorHill honorHill
    {
        get
        {
            // Field address is the native object pointer plus the field's byte offset; the NotNull
            // conversion throws before the read if this wrapper holds no native object.
            var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorHill);
            // Reads the stored reference as a raw native pointer, with no type check.
            var __mapped = *(IntPtr*) (void*) __pointer;
            // A zero pointer maps to null; any other value gets a new MapBuildHonorHill wrapper
            // around the same native object.
            return __mapped == IntPtr.Zero ? null : new MapBuildHonorHill(__mapped);
        }
        set
        {
            var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // runtime's collector records the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorHill), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the native legendData field; its accessors follow the same offset read and
    /// barrier write as honorHill.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_legendData;
    
    public unsafe DataBuildHonorHill.HonorHillData.LegendData legendData
    {
        get
        {
            var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legendData);
            var __mapped = *(IntPtr*) (void*) __pointer;
            // Same zero-to-null rule as honorHill, wrapping the nested LegendData type.
            return __mapped == IntPtr.Zero ? null : new DataBuildHonorHill.HonorHillData.LegendData(__mapped);
        }
        set
        {
            var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legendData), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for Init as declared on this class; because the call is virtual, it is only the
    /// starting point for the per-call override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589817, XrefRangeEnd = 2589862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Throws at once if this wrapper has no native object, before any method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a derived class's Init runs rather than the cached declaration; there are no
        // arguments, so a null argument array is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // When the native call throws, intPtr receives the exception object and this rethrows it
        // as a managed exception; when intPtr stays zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    
    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default;
        // Resolved virtually like Init, so the most derived native override of DestroyUI runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorHill_LegendData_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2589865, RefRangeEnd = 2589866, XrefRangeStart = 2589862, XrefRangeEnd = 2589865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildHonorHill honorHill, DataBuildHonorHill.HonorHillData.LegendData legendData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array in parameter order, honorHill first and legendData second; the
        // native method reads arguments by position, so swapping the slots would pass each object
        // as the wrong type.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(honorHill);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(legendData);
        IntPtr intPtr = default;
        // Called through the cached handle with no virtual lookup, so no native override of
        // InitData is consulted.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorHill_LegendData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2590191, RefRangeEnd = 2590193, XrefRangeStart = 2589866, XrefRangeEnd = 2590191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default;
        // Direct, non-virtual call with no arguments; any native exception surfaces on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; allocation alone leaves native fields at
    /// their defaults until that constructor runs.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIHonorHillBuyLuck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = default;
        // The constructor handle is invoked on the freshly allocated object, so the native
        // constructor's own field setup happens here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
    
    /// <summary>
    /// Forwards to the native method of the same name with no arguments and no result; its work
    /// happens entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default;
        // Non-virtual call through the cached handle; exceptions pass through the same rethrow as
        // the other methods.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_4_Private_Void_0;
    
    /// <summary>
    /// Another argument-less forward, called on this object without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590193, XrefRangeEnd = 2590222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateUI_b__5_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wrapper for a nested native class that holds two config items, two WorldUnitLuckBase
    /// references, a UIHonorHillBuyLuck reference and an Action, with methods that run natively on
    /// that state.
    /// </summary>
    [ObfuscatedName("UIHonorHillBuyLuck/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Object/*Il2CppSystem.Object*/
    {
        public __c__DisplayClass5_0(IntPtr ptr) : base(ptr) {}
        
        static __c__DisplayClass5_0()
        {
            // Resolved by nested name inside the outer class's native pointer, so it depends on
            // the outer store already holding a valid class pointer.
            Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, "<>c__DisplayClass5_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr);
            // Looks fields up by their exact native names; names with angle brackets, which C#
            // identifiers can't contain, are passed as plain strings.
            NativeFieldInfoPtr_village5002Sub2Item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, "village5002Sub2Item");
            NativeFieldInfoPtr_featureItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, "featureItem");
            NativeFieldInfoPtr_conflictGroupLuck = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, "conflictGroupLuck");
            NativeFieldInfoPtr_skillGroupLuck = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, "skillGroupLuck");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, "<>9__5");
            // Four method handles plus the constructor are taken by token from the nested class,
            // not from the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710733);
            NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_WorldUnitLuckBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710734);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_WorldUnitLuckBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710735);
            NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710736);
            NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710737);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            // Same Type conversion as the outer class, using the nested class pointer.
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr)); }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_village5002Sub2Item;
        
        public unsafe ConfHonorVillage5002Sub2Item village5002Sub2Item
        {
            get
            {
                // Offset read on this nested object; a zero pointer becomes null, any other value
                // a new ConfHonorVillage5002Sub2Item wrapper.
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_village5002Sub2Item);
                var __mapped = *(IntPtr*) (void*) __pointer;
                return __mapped == IntPtr.Zero ? null : new ConfHonorVillage5002Sub2Item(__mapped);
            }
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, as in the outer class, so the collector sees the stored config
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_village5002Sub2Item), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_featureItem;
        
        public unsafe ConfRoleCreateFeatureItem featureItem
        {
            get
            {
                // Same read pattern, wrapping the stored pointer as ConfRoleCreateFeatureItem.
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featureItem);
                var __mapped = *(IntPtr*) (void*) __pointer;
                return __mapped == IntPtr.Zero ? null : new ConfRoleCreateFeatureItem(__mapped);
            }
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featureItem), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_conflictGroupLuck;
        
        public unsafe WorldUnitLuckBase conflictGroupLuck
        {
            get
            {
                // Reads the stored WorldUnitLuckBase pointer; skillGroupLuck below uses the same
                // type with its own field handle.
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictGroupLuck);
                var __mapped = *(IntPtr*) (void*) __pointer;
                return __mapped == IntPtr.Zero ? null : new WorldUnitLuckBase(__mapped);
            }
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write keeps the stored luck reference visible to the collector.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictGroupLuck), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_skillGroupLuck;
        
        public unsafe WorldUnitLuckBase skillGroupLuck
        {
            get
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGroupLuck);
                var __mapped = *(IntPtr*) (void*) __pointer;
                return __mapped == IntPtr.Zero ? null : new WorldUnitLuckBase(__mapped);
            }
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGroupLuck), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        public unsafe UIHonorHillBuyLuck __4__this
        {
            get
            {
                // Reads the stored pointer to a UIHonorHillBuyLuck object; wrapping goes through
                // the pointer constructor, so no native constructor runs on read.
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var __mapped = *(IntPtr*) (void*) __pointer;
                return __mapped == IntPtr.Zero ? null : new UIHonorHillBuyLuck(__mapped);
            }
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a different owner object here changes which UIHonorHillBuyLuck the
                // native methods of this object see.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5;
        
        public unsafe Il2CppSystem.Action __9__5
        {
            get
            {
                // Reads a stored Action; zero means none is stored and null is returned.
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5);
                var __mapped = *(IntPtr*) (void*) __pointer;
                return __mapped == IntPtr.Zero ? null : new Il2CppSystem.Action(__mapped);
            }
            set
            {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the nested native object and runs its native constructor, so every reference
        /// field starts at the native default.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_WorldUnitLuckBase_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_WorldUnitLuckBase_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
        
        /// <summary>
        /// Forwards one WorldUnitLuckBase argument and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589689, XrefRangeEnd = 2589692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__0(WorldUnitLuckBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the pointer for v.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
            // as a bool; a native true comes back as true here.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Same single-argument, bool-returning forward as _UpdateUI_b__0, using its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589692, XrefRangeEnd = 2589695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__1(WorldUnitLuckBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object to read the bool, as above.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        
        /// <summary>
        /// Argument-less forward with no result, run natively on this nested object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589695, XrefRangeEnd = 2589757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__2()
        {    
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument-less forward like _UpdateUI_b__2, using the fifth cached method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589757, XrefRangeEnd = 2589817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Wrapper for a second nested native class whose state is static: an instance of the class
    /// itself and a cached ReturnAction, both read and written through static field calls.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIHonorHillBuyLuck/<>c")]
    public sealed class __c : Object/*Il2CppSystem.Object*/
    {
        public __c(IntPtr ptr) : base(ptr) {}
        
        static __c()
        {
            // Nested lookup in the outer class pointer, as for the other nested class.
            Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillBuyLuck>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr);
            // Static field handles; these are read with static value calls, so no instance is
            // needed to reach them.
            NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr, "<>9__5_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr, 100710739);
            NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_Boolean_WorldUnitLuckBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr, 100710740);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Static instance of this class stored natively; reading it needs no object.
        /// </summary>
        public static unsafe UIHonorHillBuyLuck.__c __9
        {
            get
            {
                IntPtr __value;
                // Copies the static field's pointer value into the local __value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&__value));
                var __mapped = __value;
                // Zero gives null, otherwise a new wrapper over the stored instance.
                return __mapped == IntPtr.Zero ? null : new UIHonorHillBuyLuck.__c(__mapped);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_3;
        
        /// <summary>
        /// Static ReturnAction taking a WorldUnitLuckBase and returning bool; null when the native
        /// field holds zero.
        /// </summary>
        public static unsafe ReturnAction<bool, WorldUnitLuckBase> __9__5_3
        {
            get {
                IntPtr __value;
                // Same static copy into a local as __9, then the zero-to-null mapping.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_3, (void*) (&__value));
                var __mapped = __value;
                return __mapped == IntPtr.Zero ? null : new ReturnAction<bool, WorldUnitLuckBase>(__mapped);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates and natively constructs a new instance of this class, separate from the one
        /// held in __9.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyLuck.__c>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_Boolean_WorldUnitLuckBase_0;

        /// <summary>
        /// Forwards one WorldUnitLuckBase to the native method on this instance and returns its
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateUI_b__5_3(WorldUnitLuckBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding v's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the bool, as in the other bool-returning
            // forwards.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}
