/*
 * Managed wrappers for three effect classes, Effect1113, Effect1114 and Effect1115, whose objects
 * and code live in the IL2CPP runtime. Each class's static constructor resolves the native class
 * pointer once, along with handles to the class's fields and methods. Each wrapper method passes
 * the native object pointer to il2cpp_runtime_invoke and turns any reported native exception into
 * a managed one. Field properties read and write the native object's memory at the field's runtime
 * offset. The nested type of Effect1113 holds an effectSourceBase reference and a
 * ReturnAction<int> value, and exposes _Create_b__0, which returns an int.
 */
using System;
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Spine;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Reflection;
/// <summary>
/// Proxy for the native Effect1113 object, which adds an effectBases list to EffectBase. Create,
/// Destroy and the constructor run native code and hold no managed state.
/// </summary>
public class Effect1113 : EffectBase
{
    /// <summary>
    /// Handle to the native effectBases field, looked up by name in the static constructor. Both
    /// accessors ask it for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectBases;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // C# runs the static constructor before any static member is used, so the class
            // pointer has been resolved by the time this line runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1113>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. The
    /// effectBases getter and other wrappers use it to hand back proxies for pointers they read.
    /// </summary>
    public unsafe Effect1113(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored first, because the class init, field lookup and method
    /// lookups below all read it. Every lookup runs only once per process.
    /// </summary>
    static Effect1113()
    {
        Il2CppClassPointerStore<Effect1113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1113");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1113>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token. If the native class has no
        // field with this exact name, the offset lookups in the effectBases accessors depend on
        // whatever handle comes back here.
        Effect1113.NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1113>.NativeClassPtr, "effectBases");
        Effect1113.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1113>.NativeClassPtr, 100666118);
        Effect1113.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1113>.NativeClassPtr, 100666119);
        Effect1113.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1113>.NativeClassPtr, 100666120);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123192, XrefRangeEnd = 123222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class. A native subclass that overrides Create therefore runs its own version, not only
        // Effect1113's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1113.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // intPtr starts at zero and the runtime sets it to an exception object if the native call
        // throws. That exception is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123222, XrefRangeEnd = 123229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Destroy follows the same virtual lookup and exception path as Create.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1113.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123229, XrefRangeEnd = 123237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect1113() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1113>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect1113.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases
    {
        get
        {
            // The field's address is the object's base pointer plus the field's runtime offset.
            // The pointer stored at that address is the native list reference.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1113.NativeFieldInfoPtr_effectBases));
            IntPtr intPtr = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.List<EffectBase> result;
            // A zero reference means the native field is unset, so the getter returns null and
            // builds no wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native list, so two reads give
                // different managed objects for one native list.
                result = new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through il2cpp_gc_wbarrier_set_field and not by a raw
            // pointer store, so the runtime's garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1113.NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles set once in the static constructor. Create and Destroy use them as the base
    /// for a virtual lookup, and the constructor invokes its handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("Effect1113/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_effectSourceBase;
        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        public unsafe __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass1_0()
        {
            // The nested type is found by name inside the outer class pointer, so Effect1113's
            // native class pointer must already be resolved.
            Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1113>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr);
            Effect1113.__c__DisplayClass1_0.NativeFieldInfoPtr_effectSourceBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr, "effectSourceBase");
            Effect1113.__c__DisplayClass1_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr, "<>9__0");
            Effect1113.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr, 100704256);
            Effect1113.__c__DisplayClass1_0.NativeMethodInfoPtr__Create_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr, 100704257);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1113.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect1113.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123190, XrefRangeEnd = 123192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Create_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The method is invoked directly, with no virtual lookup, and gets no arguments
            // besides this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect1113.__c__DisplayClass1_0.NativeMethodInfoPtr__Create_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int result boxed. Unboxing gives a pointer to the raw value,
            // which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe EffectBase effectSourceBase
        {
            get
            {
                // Read by the same offset scheme as effectBases: a zero pointer gives null, and
                // any other value gives a new EffectBase wrapper.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1113.__c__DisplayClass1_0.NativeFieldInfoPtr_effectSourceBase));
                IntPtr intPtr = *(IntPtr*)value;
                EffectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EffectBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, the same as the outer class's effectBases
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1113.__c__DisplayClass1_0.NativeFieldInfoPtr_effectSourceBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ReturnAction&lt;int&gt; in the native object. The getter and setter follow the
        /// same null check and write barrier pattern as effectSourceBase.
        /// </summary>
        public unsafe ReturnAction<int> __9__0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1113.__c__DisplayClass1_0.NativeFieldInfoPtr___9__0));
                IntPtr intPtr = *(IntPtr*)value;
                ReturnAction<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1113.__c__DisplayClass1_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Int32_0;
    }
}
