/*
 * Exposes a native runtime class as a managed `EffectBase` subclass by forwarding every call into
 * the native runtime. The static constructor resolves the native class, then one handle per native
 * method. Instance methods use those handles with `il2cpp_runtime_invoke` and rethrow any native
 * exception as a managed one. The nested `__c__DisplayClass0_0` wraps a second native type. It
 * reads and writes that type's fields (a back reference to `Effect1024`, a unit list and an
 * `Action`) directly at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1024 : EffectBase
{
    /// <summary>
    /// Filled once by the static constructor. It serves as the lookup key for virtual dispatch on
    /// every `Create` call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native constructor, invoked only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118248, XrefRangeEnd = 118281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is discarded; the call only rejects a wrapper whose native object is missing
        // before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer, which stays zero on success.
        IntPtr value = default;
        // Resolves the method on the object's runtime class instead of invoking the stored handle,
        // so a native override runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        // A non-zero pointer becomes a thrown managed exception, so native failures surface to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // Same virtual dispatch as `Create`, keyed by the `Destroy` handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// First allocates a native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it. Without the invoke, the object would exist but stay uninitialised.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1024() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1024>.NativeClassPtr))
    {
        IntPtr value = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Effect1024()
    {
        // Looks up the class by assembly, empty namespace and name; every handle below depends on
        // this pointer.
        Il2CppClassPointerStore<Effect1024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1024");
        // Runs native static initialisation before any method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1024>.NativeClassPtr);
        // Handles are found by metadata token, so each token must match the native class's method.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1024>.NativeClassPtr, 100665738);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1024>.NativeClassPtr, 100665739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1024>.NativeClassPtr, 100665740);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the `__4__this`
    /// getter builds instances this way.
    /// </summary>
    public Effect1024(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime `Type` object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1024>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds a reference back to an `Effect1024`, a `UnitCtrlBase` list and an `Action`, plus one
    /// native method. Every member is resolved against the nested native type, not against
    /// `Effect1024`.
    /// </summary>
    [ObfuscatedName("Effect1024/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_units;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates the nested native object, then runs its native constructor, in the same order
        /// as the outer constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118247, XrefRangeEnd = 118248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Create_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // Invoked directly by handle with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static __c__DisplayClass0_0()
        {
            // Finds the nested type by name inside `Effect1024`'s native class, so that class
            // pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1024>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Fields are resolved by name rather than token; later accessors only read their
            // offsets.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "units");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704212);
            NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704213);
        }

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        public unsafe Effect1024 __4__this
        {
            get
            {
                // Reads the raw pointer at the object address plus the field offset. Zero yields
                // null; otherwise each read builds a new wrapper, so two reads are not
                // reference-equal.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == IntPtr.Zero ? null : new Effect1024(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
                // Same offset read; a non-null list is wrapped anew on every access.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list also goes through the write barrier, for the same reason as
                // the setter above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__0
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                // Returns null when no `Action` is stored; otherwise it wraps the stored delegate.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
