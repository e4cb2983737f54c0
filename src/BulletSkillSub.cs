/*
 * Exposes a native game object of type BulletSkillSub to managed code through thin wrappers that
 * forward every call to the IL2CPP runtime. Each method packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke with a method pointer that the static
 * constructor resolved. It then rethrows any native exception as a managed one. Each property
 * reads or writes a native field at the offset the runtime reports for it. The two nested types
 * wrap native helper objects of their own, with the same static resolution, field access and
 * invoke pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed instance holds only the native object address in Pointer, and all state lives in
/// native memory. Two wrappers built from the same address therefore see the same fields.
/// </summary>
public class BulletSkillSub : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native Destroy on this object; any native exception surfaces here as a managed
    /// exception after the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146091, RefRangeEnd = 146092, XrefRangeStart = 146086, XrefRangeEnd = 146091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // The runtime writes a native exception object into ex if the call throws; it stays zero
        // on success, which is why it must start at IntPtr.Zero.
        var ex = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Pointer, null, ref ex);
        // Turns a non-zero ex into a managed exception so failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a string key and a DynInt to the native AddDynIntExValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146092, XrefRangeEnd = 146096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddDynIntExValue(String key, DynInt value)
    {
        // The key is converted to a native string and the DynInt wrapper is reduced to its native
        // pointer; the order must match the native signature (string first, then DynInt), or the
        // runtime would read each argument as the wrong type.
        var param = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.Il2CppObjectBaseToPtr(value) };
        var ex = IntPtr.Zero;
        // The stack array is cast to void** because il2cpp_runtime_invoke takes one pointer per
        // argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0, Pointer, (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Looks up a DynInt by string key through the native GetDynIntExValue and wraps the result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 146100, RefRangeEnd = 146102, XrefRangeStart = 146096, XrefRangeEnd = 146100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DynInt GetDynIntExValue(String key)
    {
        // A single-slot array holds the converted key, the native method's only parameter.
        var param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
        var ex = IntPtr.Zero;
        // ret is the native object address of the returned DynInt, or zero when the native method
        // returned null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0, Pointer, (void**)param, ref ex);
        // The exception check runs before ret is used, so a failed call never produces a wrapper
        // around a stale address.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to managed null; otherwise a fresh DynInt wrapper is made, so two
        // calls with the same key yield distinct managed objects over the same native value.
        return ret == IntPtr.Zero ? null : new DynInt(ret);
    }

    /// <summary>
    /// Invokes the native OnSubSkillTrigger with a MissileTriggerData; the resolved pointer names a
    /// private native method, yet the runtime call reaches it from this public wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146104, XrefRangeEnd = 146149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSubSkillTrigger(MissileTriggerData missileTriggerData)
    {
        // The trigger data is passed as its native address, in the one slot the native method
        // expects.
        var param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(missileTriggerData) };
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubSkillTrigger_Private_Void_MissileTriggerData_0, Pointer, (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native helper that takes a HaloBase and a GameObject, resolved under the name
    /// _OnSubSkillTrigger_b__16_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146181, XrefRangeEnd = 146229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnSubSkillTrigger_b__16_0(HaloBase subHalo, GameObject goHalo)
    {
        // Argument order is HaloBase first, GameObject second, matching the resolved native
        // signature.
        var param = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(subHalo), IL2CPP.Il2CppObjectBaseToPtr(goHalo) };
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSubSkillTrigger_b__16_0_Private_Void_HaloBase_GameObject_0, Pointer, (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass11_0, which holds mainBullet, the owning
    /// BulletSkillSub and an Action&lt;BulletBase&gt;; its two _Init_b__ methods run against that
    /// native instance.
    /// </summary>
    [ObfuscatedName("BulletSkillSub/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145981, XrefRangeEnd = 145998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__1(BulletBase bullet)
        {
            // The bullet's native address is the single argument of _Init_b__1, whose BulletBase
            // parameter matches the Action<BulletBase> type stored in __9__1.
            var param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bullet) };
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_BulletBase_0, Pointer, (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145998, XrefRangeEnd = 146010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__0()
        {
            // _Init_b__0 takes no arguments, so only the exception slot is prepared.
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before any member of this nested type is used, so every pointer read below is
        /// set by the time a method or property needs it.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            // The nested class is found through the outer class pointer, so BulletSkillSub's
            // static constructor must already have stored that pointer; the language runs it on
            // first access to Il2CppClassPointerStore<BulletSkillSub> only if it was triggered,
            // which this line does through the outer type.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Initialises the native class before fields and methods are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            // Field handles are looked up by their native names; a misspelt name would leave a
            // handle that later breaks every offset query for that field.
            NativeFieldInfoPtr_mainBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "mainBullet");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__1");
            // Methods are resolved by metadata token rather than by name, so the numbers here must
            // match the native assembly the game loads.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100704610);
            NativeMethodInfoPtr__Init_b__1_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100704611);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100704612);
        }

        /// <summary>
        /// Returns the runtime type object for this nested class; kept only for callers that still
        /// use the older accessor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native mainBullet field of this helper object.
        /// </summary>
        public unsafe BulletBase mainBullet
        {
            get
            {
                // The offset is asked of the runtime on each access; for example an offset of 16
                // on an object at address 0x1000 reads the pointer stored at 0x1010.
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBullet);
                var value = *(IntPtr*) ptr;
                // A zero slot means the native field is null; otherwise each read builds a new
                // BulletBase wrapper.
                return value == IntPtr.Zero ? null : new BulletBase(value);
            }
            set
            {
                // The setter needs a live native address for this object, so it goes through the
                // not-null conversion before computing the field slot.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime write barrier so the native garbage
                // collector sees the new reference; a plain pointer write here could let the
                // stored object be collected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the BulletSkillSub instance this helper belongs to, read and written like
        /// mainBullet.
        /// </summary>
        public unsafe BulletSkillSub __4__this
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : new BulletSkillSub(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caches an Action&lt;BulletBase&gt; in native memory; reading returns null until
        /// something stores a delegate there.
        /// </summary>
        public unsafe Il2CppSystem.Action<BulletBase> __9__1
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<BulletBase>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for mainBullet, set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mainBullet;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Method pointer for the native parameterless constructor, used by the managed
        /// parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_BulletBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor on it;
        /// allocation alone leaves the native fields at their default values.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;
            // The constructor call runs on the freshly allocated object, whose address is already
            // in Pointer through the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at address a without allocating or running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr a) : base(a)
        {
        }
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass16_0, which holds one HaloBase in
    /// subHalo and exposes two handlers that take bullet destroy data.
    /// </summary>
    [ObfuscatedName("BulletSkillSub/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void _OnSubSkillTrigger_b__1(BulletBase.BulletDestroyData data)
        {
            // Passes the BulletDestroyData's native address to _OnSubSkillTrigger_b__1.
            var param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSubSkillTrigger_b__1_Internal_Void_BulletDestroyData_0, Pointer, (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe void _OnSubSkillTrigger_b__2(BulletBase.BulletDestroyData data)
        {
            // Same single-argument call shape as the handler above, aimed at the separately
            // resolved _OnSubSkillTrigger_b__2.
            var param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSubSkillTrigger_b__2_Internal_Void_BulletDestroyData_0, Pointer, (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves this nested class, its subHalo field and its three methods once, in the same
        /// order as the other nested type.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            // Depends on the outer class pointer being resolved first, since the nested type is
            // found under it by name.
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            NativeFieldInfoPtr_subHalo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "subHalo");
            // Tokens for the constructor and both handlers must match the loaded native assembly;
            // a mismatch gives a pointer to the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100704613);
            NativeMethodInfoPtr__OnSubSkillTrigger_b__1_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100704614);
            NativeMethodInfoPtr__OnSubSkillTrigger_b__2_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100704615);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));

        /// <summary>
        /// Reads or writes the HaloBase held by this helper, with null mapped to and from a zero
        /// slot.
        /// </summary>
        public unsafe HaloBase subHalo
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHalo);
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : new HaloBase(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the stored HaloBase
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHalo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for subHalo, set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_subHalo;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSubSkillTrigger_b__1_Internal_Void_BulletDestroyData_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSubSkillTrigger_b__2_Internal_Void_BulletDestroyData_0;

        /// <summary>
        /// Allocates a native helper instance and runs its native constructor, as the other nested
        /// type does.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocation or construction.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr a) : base(a)
        {
        }
    }

    /// <summary>
    /// Runs once before first use of BulletSkillSub and resolves its class, eleven field handles
    /// and eight method pointers; every wrapper member depends on these being set.
    /// </summary>
    static BulletSkillSub()
    {
        // The class is looked up in Assembly-CSharp.dll by name; if the lookup fails, every later
        // field and method lookup in this constructor works from an unusable class pointer.
        Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletSkillSub");
        // Class initialisation must happen before field and method lookups, and before any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr);
        // Field handles are looked up by native name; each is used only to get an offset when its
        // property is read or written.
        NativeFieldInfoPtr_mainBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "mainBullet");
        NativeFieldInfoPtr_skillSubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "skillSubItem");
        NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "shotData");
        NativeFieldInfoPtr_subSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "subSkills");
        NativeFieldInfoPtr_subHalos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "subHalos");
        NativeFieldInfoPtr_isCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "isCollider");
        NativeFieldInfoPtr_missileTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "missileTrigger");
        NativeFieldInfoPtr_modifValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "modifValues");
        NativeFieldInfoPtr_triggerProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "triggerProb");
        NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "capacity");
        NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, "cor1");
        // Pointers for Init and CreateSubSkill are resolved here along with those used by the
        // wrappers in this class.
        NativeMethodInfoPtr_Init_Public_Void_BulletBase_Int32_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667435);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667436);
        NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667437);
        NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667438);
        NativeMethodInfoPtr_CreateSubSkill_Public_SkillBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667439);
        // OnSubSkillTrigger is resolved by token like the others, so its private native visibility
        // does not block the lookup.
        NativeMethodInfoPtr_OnSubSkillTrigger_Private_Void_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667441);
        NativeMethodInfoPtr__OnSubSkillTrigger_b__16_0_Private_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr, 100667442);
    }

    /// <summary>
    /// Returns the runtime type object for BulletSkillSub built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr));

    /// <summary>
    /// Native field handle for mainBullet; like the other handles below it is read-only after the
    /// static constructor sets it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainBullet;

    private static readonly IntPtr NativeFieldInfoPtr_skillSubItem;

    private static readonly IntPtr NativeFieldInfoPtr_shotData;

    private static readonly IntPtr NativeFieldInfoPtr_subSkills;

    private static readonly IntPtr NativeFieldInfoPtr_subHalos;

    private static readonly IntPtr NativeFieldInfoPtr_isCollider;

    private static readonly IntPtr NativeFieldInfoPtr_missileTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_modifValues;

    private static readonly IntPtr NativeFieldInfoPtr_triggerProb;

    private static readonly IntPtr NativeFieldInfoPtr_capacity;

    private static readonly IntPtr NativeFieldInfoPtr_cor1;

    /// <summary>
    /// Method pointers are likewise written once in the static constructor and read on each
    /// forwarded call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BulletBase_Int32_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSubSkill_Public_SkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubSkillTrigger_Private_Void_MissileTriggerData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSubSkillTrigger_b__16_0_Private_Void_HaloBase_GameObject_0;

    /// <summary>
    /// Creates a new native BulletSkillSub and runs its native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146180, RefRangeEnd = 146181, XrefRangeStart = 146149, XrefRangeEnd = 146180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BulletSkillSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletSkillSub>.NativeClassPtr))
    {
        // Pointer is already set by the chained allocation, so the native constructor runs on the
        // new object.
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref ex);
        // A failure in the native constructor surfaces as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native BulletSkillSub at address a; no native code runs.
    /// </summary>
    public BulletSkillSub(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// The native mainBullet field; each read returns a new BulletBase wrapper, so compare wrappers
    /// by their Pointer rather than by reference.
    /// </summary>
    public unsafe BulletBase mainBullet
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBullet);
            var value = *(IntPtr*) ptr;
            // Zero in the field slot becomes managed null.
            return value == IntPtr.Zero ? null : new BulletBase(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native ConfBattleSkillSubItem held by this object, read and written through the same
    /// offset and write-barrier pattern.
    /// </summary>
    public unsafe ConfBattleSkillSubItem skillSubItem
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSubItem);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new ConfBattleSkillSubItem(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSubItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The MissileShotData held in native memory; the Init method pointer resolved above takes a
    /// MissileShotData parameter of this type.
    /// </summary>
    public unsafe MissileShotData shotData
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new MissileShotData(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read wraps the native list anew, but all wrappers share the same native list, so adding
    /// through one is seen through any other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> subSkills
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkills);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SkillBase>(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkills), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list of HaloBase objects; null when the native field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HaloBase> subHalos
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHalos);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<HaloBase>(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHalos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, read and written directly at its offset with no wrapper and no null case.
    /// </summary>
    public unsafe bool isCollider
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCollider);
            return *(bool*) ptr;
        }
        set
        {
            // No write barrier is used here because a bool holds no object reference for the
            // collector to track.
            var thisPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCollider);
            *(bool*) thisPtr = value;
        }
    }

    /// <summary>
    /// The MissileTriggerBase held by this object, with the usual null mapping on read and write
    /// barrier on store.
    /// </summary>
    public unsafe MissileTriggerBase missileTrigger
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileTrigger);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new MissileTriggerBase(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from string keys to DynInt values; the wrapper reflects live native
    /// contents, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, DynInt> modifValues
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifValues);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, DynInt>(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DynInt stored as triggerProb; a read returns null if the native field has not been set.
    /// </summary>
    public unsafe DynInt triggerProb
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProb);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new DynInt(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DynInt stored as capacity, handled the same way as triggerProb.
    /// </summary>
    public unsafe DynInt capacity
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new DynInt(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The TimerCoroutine stored in cor1; reading yields null when the native field holds no
    /// coroutine.
    /// </summary>
    public unsafe TimerCoroutine cor1
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new TimerCoroutine(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the assigned coroutine reachable for the
            // native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
