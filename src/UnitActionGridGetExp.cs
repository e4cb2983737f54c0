/*
 * Exposes a game-side grid action object that runs inside the IL2CPP runtime to managed C# code,
 * plus a nested helper object that holds a list of WorldUnitEffectSpecialTrainRestore entries for
 * a callback. The static constructor of each class looks up the native class, its fields by name
 * and its methods by metadata token, and stores those handles in static fields. Every property
 * then reads or writes the native object's memory at the runtime-reported field offset. Init and
 * OnCreate pass their arguments to the native method through il2cpp_runtime_invoke. A native
 * exception from that call is rethrown on the managed side.
 */
#pragma warning disable CS0626
#pragma warning disable CS0824
#pragma warning disable CS3021

using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UnitActionGridGetExp : UnitActionBase
{
    /// <summary>
    /// Managed wrapper for a nested native helper type that carries the trainRestores list into the
    /// callback run by _OnCreate_b__0.
    /// </summary>
    [ObfuscatedName("UnitActionGridGetExp/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for trainRestores, filled by the static constructor below and used
        /// by both accessors to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trainRestores;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;
        
        /// <summary>
        /// Allocates a fresh native object through il2cpp_object_new, wraps it via the pointer
        /// constructor, then runs the native parameterless constructor on it, so a managed `new`
        /// yields a fully constructed native instance.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            // The runtime reports a thrown native exception through this out-slot instead of
            // unwinding, so it starts at zero and is checked after the call.
            IntPtr __exception_local = default;
            var __params = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_local);
            // Turns a non-zero exception slot into a managed exception; with no exception the
            // constructor just returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Runs the native callback body directly by its method handle, with no virtual lookup and
        /// no arguments, so it acts on whatever trainRestores currently holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990400, XrefRangeEnd = 2990407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCreate_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default;
            var __params = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Resolves this nested type through the outer class pointer, so that pointer has to be
        /// resolved before this type's handles can be looked up.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, "<>c__DisplayClass8_0");
            // Class initialisation runs before field and method lookups so the native type's own
            // static setup is complete when this wrapper is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_trainRestores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "trainRestores");
            __c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100719216);
            __c__DisplayClass8_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100719217);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the other
        /// constructors funnel through here.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type object from the stored native class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the object reference stored at the field's offset, which is recomputed from the
        /// runtime on every get and set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainRestore> trainRestores
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainRestores);
                var __result0 = new IntPtr(*(IntPtr*) __pointer);
                // A zero pointer maps to null; otherwise each read creates a new managed wrapper
                // around the same native list, so two reads give distinct wrapper objects over one
                // list.
                return __result0 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainRestore>) null : new Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainRestore>(__result0);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainRestores);
                // Reference fields are written through the GC write barrier so the collector
                // learns about the new reference; a plain pointer store here could let a reachable
                // list be treated as unreferenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainRestores)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Native field handles for the outer class, looked up by field name in the static constructor;
    /// the property accessors below use them to find offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grid;
    
    private static readonly IntPtr NativeFieldInfoPtr_addExp;
    
    private static readonly IntPtr NativeFieldInfoPtr_costGridAttr;
    
    private static readonly IntPtr NativeFieldInfoPtr_point;
    
    private static readonly IntPtr NativeFieldInfoPtr_item;
    
    /// <summary>
    /// Native method handles looked up by metadata token; a token that does not match the loaded
    /// assembly leaves the wrong or no method behind these pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAddExp_Public_Static_Int32_Vector2Int_Int32_Boolean_Int32_0;
    
    /// <summary>
    /// Forwards a unit to the native Init, passing the unit's native pointer as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990416, XrefRangeEnd = 2990422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default;
        // Argument array with room for one pointer plus a trailing slot; only the first slot is
        // filled with the unit.
        var __params = stackalloc void*[1 + 1];
        *__params = (void*) IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Looks up the override for this object's actual native type before invoking, so a
        // subclass's Init runs instead of the base one.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionGridGetExp.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Calls the native OnCreate with no arguments, resolved through the same virtual lookup as
    /// Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990432, XrefRangeEnd = 2990472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default;
        var __params = (void**) null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionGridGetExp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Binds this wrapper to the native class by assembly name, an empty namespace and the class
    /// name. All field and method handles below depend on that class pointer.
    /// </summary>
    static UnitActionGridGetExp()
    {
        Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionGridGetExp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr);
        NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, "grid");
        NativeFieldInfoPtr_addExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, "addExp");
        NativeFieldInfoPtr_costGridAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, "costGridAttr");
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, "point");
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, "item");
        UnitActionGridGetExp.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, 100697860);
        UnitActionGridGetExp.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, 100697861);
        UnitActionGridGetExp.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, 100697862);
        UnitActionGridGetExp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, 100697863);
        UnitActionGridGetExp.NativeMethodInfoPtr_GetAddExp_Public_Static_Int32_Vector2Int_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr, 100697864);
    }
    
    public UnitActionGridGetExp(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionGridGetExp>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Grid data reference; a zero native pointer reads as null, and a non-zero one is wrapped in a
    /// new DataGrid.GridData each time.
    /// </summary>
    public unsafe DataGrid.GridData grid
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid);
            var __result0 = new IntPtr(*(IntPtr*) __pointer);
            return __result0 == IntPtr.Zero ? (DataGrid.GridData) null : new DataGrid.GridData(__result0);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid);
            // Stored through the write barrier for the same reason as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain integer field read and written in place at its offset; it holds no object reference,
    /// so no write barrier is needed.
    /// </summary>
    public unsafe int addExp
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionGridGetExp.NativeFieldInfoPtr_addExp);
            return *(int*) __pointer;
        }
        set
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionGridGetExp.NativeFieldInfoPtr_addExp);
            *(int*) __pointer = value;
        }
    }
    
    /// <summary>
    /// Reads and writes a single bool at the field offset, again without a write barrier since no
    /// reference is involved.
    /// </summary>
    public unsafe bool costGridAttr
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionGridGetExp.NativeFieldInfoPtr_costGridAttr);
            return *(bool*) __pointer;
        }
        set
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionGridGetExp.NativeFieldInfoPtr_costGridAttr);
            *(bool*) __pointer = value;
        }
    }
    
    /// <summary>
    /// The Vector2Int struct is copied by value out of and into native memory, so changing a
    /// returned copy does not change the field until it is assigned back.
    /// </summary>
    public unsafe Vector2Int point
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionGridGetExp.NativeFieldInfoPtr_point);
            return *(Vector2Int*) __pointer;
        }
        set
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionGridGetExp.NativeFieldInfoPtr_point);
            *(Vector2Int*) __pointer = value;
        }
    }
    
    /// <summary>
    /// Config entry reference held by this action; null when the native field is zero, with a new
    /// wrapper created on every non-null read.
    /// </summary>
    public unsafe ConfWorldBlockGetExpItem item
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionGridGetExp.NativeFieldInfoPtr_item);
            var __result0 = new IntPtr(*(IntPtr*) __pointer);
            return __result0 == IntPtr.Zero ? (ConfWorldBlockGetExpItem) null : new ConfWorldBlockGetExpItem(__result0);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
