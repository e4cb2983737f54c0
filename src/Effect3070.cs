/*
 * Wraps a native IL2CPP object of class Effect3070 so managed code can read and write its two
 * fields and call its five native methods. The static constructor resolves the class pointer,
 * field handles and method handles once. Each property then reads or writes memory at the native
 * field offset. Each method packs its arguments into a pointer array, dispatches through
 * il2cpp_runtime_invoke, and turns any reported native exception into a managed throw. The nested
 * class wraps a second native object that holds a bulletBase reference and exposes one
 * parameterless method.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Effect3070 : EffectBase
{
    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor. The
    /// parameterless constructor further down reaches this one only after allocating a fresh native
    /// object.
    /// </summary>
    public Effect3070(IntPtr value) : base(value) { }

    /// <summary>
    /// This and the other handle fields are assigned only in the static constructor, which the
    /// runtime runs before any member of this class is used, so every accessor and method can rely
    /// on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastAddTime;

    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float lastAddTime
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the float straight out of the object's memory at the field's offset. The
            // matching setter uses a plain store, because the field holds a value and no reference
            // the garbage collector must track.
            return *(System.Single*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAddTime));
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Single*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAddTime)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> skillID
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored in the field.
            var __result = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over the same native dictionary.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer the static constructor cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3070>.NativeClassPtr));
        }
    }

    static Effect3070() 
    {
        // Looks the class up by assembly file, empty namespace and class name. Every later lookup
        // in this constructor uses the resulting pointer, so this step must come first.
        Il2CppClassPointerStore<Effect3070>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3070");
        // Runs native class initialisation before the field and method handles are fetched from
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3070>.NativeClassPtr);
        NativeFieldInfoPtr_lastAddTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, "lastAddTime");
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, "skillID");
        // Methods are located by metadata token rather than by name, so these tokens must match
        // the assembly loaded at run time.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, 100666886);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, 100666887);
        NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, 100666888);
        NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, 100666889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, 100666890);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133817, XrefRangeEnd = 133841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        // Resolves the override for the object's actual runtime class before invoking, so a
        // subclass's Create runs if one exists. The argument array is null because the method
        // takes no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Rethrows a native exception as a managed one. Without this step a failure inside the
        // native call would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133841, XrefRangeEnd = 133866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        // Dispatches virtually in the same way as Create, taking the runtime class's override of
        // Destroy.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133866, XrefRangeEnd = 133882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnUnitUseSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack receives the native pointer of e.
        var args = stackalloc void*[1];
        *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invokes the fixed method handle directly, with no virtual lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133882, XrefRangeEnd = 133928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnUnitHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var args = stackalloc void*[1];
        *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
        // Same direct, non-virtual dispatch as OnUnitUseSkill, passing e as the single argument.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133928, XrefRangeEnd = 133936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Effect3070() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3070>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the native object. Allocation alone
        // does not run the native constructor body, so it is invoked here on the new object.
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the nested native class named &lt;&gt;c__DisplayClass5_0: an object with one reference
    /// field, bulletBase, and one parameterless native method.
    /// </summary>
    [ObfuscatedName("Effect3070/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass5_0(IntPtr value) : base(value) { }

        private static readonly IntPtr NativeFieldInfoPtr_bulletBase;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUnitHit_b__0_Internal_Void_0;

        public unsafe BulletBase bulletBase
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletBase));
                // Returns null for a zero pointer. Otherwise each read builds a new BulletBase
                // wrapper over the same native object.
                return __result == IntPtr.Zero ? null : new BulletBase(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier, as the outer class does for
                // skillID.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
            }
        }

        static __c__DisplayClass5_0() 
        {
            // Finds the class as a nested type under Effect3070's class pointer, not by assembly
            // and name, so it relies on that outer pointer being set.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3070>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // Field and method handles are resolved only after the class has been initialised
            // above.
            NativeFieldInfoPtr_bulletBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "bulletBase");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100704365);
            NativeMethodInfoPtr__OnUnitHit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100704366);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133816, XrefRangeEnd = 133817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnUnitHit_b__0()
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            // Calls the method by its fixed handle with no arguments and no virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitHit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor call,
            // then rethrows any error it reports.
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
