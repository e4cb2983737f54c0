/*
 * Exposes a native IL2CPP class named Effect1062 from Assembly-CSharp.dll to managed code, with
 * the class extending EffectBase. The static constructor resolves the native class pointer and
 * looks up one method handle per wrapped member; every call then forwards the object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Create and Destroy are
 * dispatched virtually on the object's runtime class, while OnBattleDestroy, the lastAddEffectTime
 * getter and the constructor call their handle directly. The nested __c type wraps the native
 * nested class "<>c", its static fields and one method returning a string-to-float dictionary.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class Effect1062 : EffectBase
{
    /// <summary>
    /// Method handles stay zero until the static constructor fills them, and every wrapper below
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_lastAddEffectTime_Private_get_Dictionary_2_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBattleDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<string, float> lastAddEffectTime
    {
        [CachedScanResults(RefRangeStart = 120022, RefRangeEnd = 120026, XrefRangeStart = 119996, XrefRangeEnd = 120022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            // The native side writes a thrown exception into this pointer; zero means the call
            // completed normally.
            IntPtr exception = IntPtr.Zero;
            // Invoked directly by handle, not through a virtual lookup, with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1062.NativeMethodInfoPtr_get_lastAddEffectTime_Private_get_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so the result is never
            // wrapped after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise a new managed Dictionary wrapper is built
            // around the returned native pointer on every read.
            return (result == IntPtr.Zero) ? null : new Dictionary<string, float>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120026, XrefRangeEnd = 120065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IntPtr exception = IntPtr.Zero;
        // The handle is first resolved against the object's runtime class, so an override of
        // Create in a native subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1062.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120065, XrefRangeEnd = 120079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr exception = IntPtr.Zero;
        // Resolved virtually in the same way as Create before invoking, so a subclass override of
        // Destroy runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1062.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120079, XrefRangeEnd = 120084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBattleDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        // Called straight through its handle with no virtual resolution.
        IL2CPP.il2cpp_runtime_invoke(Effect1062.NativeMethodInfoPtr_OnBattleDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Effect1062() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1062>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object; skipping it
        // would leave that object's constructor logic unexecuted.
        IL2CPP.il2cpp_runtime_invoke(Effect1062.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect1062()
    {
        // The class pointer must be stored before the lookups below, since each method lookup
        // takes it as input.
        Il2CppClassPointerStore<Effect1062>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1062");
        // Runs the native class's static initialisation before any of its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1062>.NativeClassPtr);
        Effect1062.NativeMethodInfoPtr_get_lastAddEffectTime_Private_get_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1062>.NativeClassPtr, 100665893);
        Effect1062.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1062>.NativeClassPtr, 100665894);
        Effect1062.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1062>.NativeClassPtr, 100665895);
        Effect1062.NativeMethodInfoPtr_OnBattleDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1062>.NativeClassPtr, 100665896);
        Effect1062.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1062>.NativeClassPtr, 100665897);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public Effect1062(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1062>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c", whose static field &lt;&gt;9 holds a __c instance
    /// and whose &lt;&gt;9__1_0 holds a ReturnAction producing a string-to-float dictionary.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Effect1062/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Effect1062.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119990, XrefRangeEnd = 119996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Dictionary<string, float> _get_lastAddEffectTime_b__1_0()
        {
            IntPtr exception = IntPtr.Zero;
            // Invoked on this __c instance with no arguments; a zero result is returned as null
            // after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1062.__c.NativeMethodInfoPtr__get_lastAddEffectTime_b__1_0_Internal_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Dictionary<string, float>(result);
        }

        static __c()
        {
            // Located by name inside the outer native class rather than by assembly and namespace.
            Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1062>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr);
            // Field handles are looked up by their native names and used by the static properties
            // below.
            Effect1062.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr, "<>9");
            Effect1062.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr, "<>9__1_0");
            Effect1062.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr, 100704227);
            Effect1062.__c.NativeMethodInfoPtr__get_lastAddEffectTime_b__1_0_Internal_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr, 100704228);
        }

        public __c(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1062.__c>.NativeClassPtr));
            }
        }

        public unsafe static Effect1062.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into a local through its address; zero yields
                // null.
                IL2CPP.il2cpp_field_static_get_value(Effect1062.__c.NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : new Effect1062.__c(value);
            }
            set
            {
                // Writes the pointer of the given wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(Effect1062.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ReturnAction<Dictionary<string, float>> __9__1_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Effect1062.__c.NativeFieldInfoPtr___9__1_0, &value);
                // A non-zero pointer is wrapped as a ReturnAction whose result type is
                // Dictionary<string, float>.
                return (value == IntPtr.Zero) ? null : new ReturnAction<Dictionary<string, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Effect1062.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_lastAddEffectTime_b__1_0_Internal_Dictionary_2_String_Single_0;
    }
}
