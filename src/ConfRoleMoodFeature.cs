/*
 * Exposes the native runtime class ConfRoleMoodFeature to managed code as a thin wrapper that
 * keeps no managed state of its own. Each member forwards to the native object through the IL2CPP
 * runtime API. The static constructor runs once and resolves the native class pointer, the field
 * handle for items and the method handles by metadata token, and every later call relies on those
 * cached handles. OnInit and the parameterless constructor invoke native methods and rethrow any
 * native exception as an Il2CppException. The items property reads and writes the native field
 * directly at its offset, and a nested wrapper exposes the native type <>c with its static fields
 * and one method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfRoleMoodFeature : ConfRoleMoodFeatureBase
{
    /// <summary>
    /// Native field handle for items, set in the static constructor; the items property uses it to
    /// find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;

    /// <summary>
    /// Native handle for OnInit, resolved by token in the static constructor before any instance
    /// call can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfRoleMoodFeatureItem_Int32_0;

    /// <summary>
    /// Native handle for the parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412414, XrefRangeEnd = 2412430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // Checks that this wrapper points at a native object before the call; the returned pointer
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Resolves the method through the object's actual native class, so an override in a native
        // subclass runs instead of this class's version; no arguments are passed, hence the null
        // argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleMoodFeature.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // The runtime writes a native exception object into intPtr when the call throws, so any
        // non-zero value is rethrown as a managed Il2CppException instead of being lost.
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            throw new Il2CppException(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2412491, RefRangeEnd = 2412492, XrefRangeStart = 2412476, XrefRangeEnd = 2412491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleMoodFeature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeature.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            throw new Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Runs once before first use: finds the class in Assembly-CSharp.dll in the global namespace,
    /// initializes it so its native statics are ready, then caches the handles every member depends
    /// on.
    /// </summary>
    static ConfRoleMoodFeature()
    {
        Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMoodFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr);
        ConfRoleMoodFeature.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr, "items");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        ConfRoleMoodFeature.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr, 100681942);
        ConfRoleMoodFeature.NativeMethodInfoPtr_RandomItem_Public_ConfRoleMoodFeatureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr, 100681943);
        ConfRoleMoodFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr, 100681944);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public ConfRoleMoodFeature(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into its runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr));
        }
    }

    /// <summary>
    /// View of the native items field, a dictionary keyed by int; nothing is cached, so each read
    /// builds a new wrapper around whatever pointer the field holds at that moment.
    /// </summary>
    public unsafe Dictionary<int, ConfRoleMoodFeatureItem> items
    {
        get
        {
            // Field address is the object's base address plus the field's offset within the native
            // layout.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeature.NativeFieldInfoPtr_items);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset and is reported as null instead of a
            // wrapper around nothing.
            bool flag = intPtr == IntPtr.Zero;
            Dictionary<int, ConfRoleMoodFeatureItem> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<int, ConfRoleMoodFeatureItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference held by
            // the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMoodFeature.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c, with static accessors for its &lt;&gt;9 and
    /// &lt;&gt;9__2_0 fields and an instance method that maps a ConfRoleMoodFeatureItem to an int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfRoleMoodFeature/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_ConfRoleMoodFeatureItem_0;

        /// <summary>
        /// Same allocate-then-construct pattern as the outer constructor, applied to the nested
        /// native class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeature.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(3)]
        public unsafe int _RandomItem_b__2_0(ConfRoleMoodFeatureItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array lives on the stack only for this call; each slot holds a native
            // object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfRoleMoodFeature.__c.NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_ConfRoleMoodFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr);
            }
            // The native call returns a boxed int, so the value is read directly from the box's
            // payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        static __c()
        {
            // The nested class is looked up through the outer class pointer, which has to be
            // resolved already for this to succeed.
            Il2CppClassPointerStore<ConfRoleMoodFeature.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMoodFeature.__c>.NativeClassPtr);
            // Static fields are found by their literal native names, <>9 and <>9__2_0.
            ConfRoleMoodFeature.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMoodFeature.__c>.NativeClassPtr, "<>9");
            ConfRoleMoodFeature.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMoodFeature.__c>.NativeClassPtr, "<>9__2_0");
            ConfRoleMoodFeature.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMoodFeature.__c>.NativeClassPtr, 100707492);
            ConfRoleMoodFeature.__c.NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_ConfRoleMoodFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMoodFeature.__c>.NativeClassPtr, 100707493);
        }

        public __c(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleMoodFeature.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field &lt;&gt;9 on every access and wraps it, returning null
        /// when the field holds no object.
        /// </summary>
        public static unsafe ConfRoleMoodFeature.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ConfRoleMoodFeature.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                bool flag = intPtr == IntPtr.Zero;
                ConfRoleMoodFeature.__c result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new ConfRoleMoodFeature.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConfRoleMoodFeature.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static read and write pattern for the &lt;&gt;9__2_0 field, typed
        /// ReturnAction&lt;int, ConfRoleMoodFeatureItem&gt;.
        /// </summary>
        public static unsafe ReturnAction<int, ConfRoleMoodFeatureItem> __9__2_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ConfRoleMoodFeature.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                bool flag = intPtr == IntPtr.Zero;
                ReturnAction<int, ConfRoleMoodFeatureItem> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, ConfRoleMoodFeatureItem>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConfRoleMoodFeature.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
