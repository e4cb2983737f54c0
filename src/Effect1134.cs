/*
 * Wraps the native Effect1134 class, an EffectBase subtype, adding a static lastCD dictionary
 * beside the usual Create and Destroy. A nested holder type, __c, wraps a second native class
 * found inside Effect1134. It exposes two static native fields, a shared __c instance and a
 * ReturnAction producing Dictionary<int, float>, plus an instance method returning that dictionary
 * type. Each type's static constructor resolves its own class pointer, fields and method handles;
 * the members then read or write native statics or call il2cpp_runtime_invoke. A native return
 * value or field of zero comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Collections.Generic;

public class Effect1134 : EffectBase
{
    /// <summary>
    /// Attaches to an existing native object by pointer; no native constructor is run.
    /// </summary>
    public unsafe Effect1134(global::System.IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Allocates a native Effect1134 from the stored class pointer, binds it through the pointer
    /// constructor, then runs the native parameterless constructor.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Effect1134() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1134.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Declared new static, so it hides any lastCD on EffectBase rather than overriding it.
    /// </summary>
    public new static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> lastCD
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 124218, RefRangeEnd = 124221, XrefRangeStart = 124192, XrefRangeEnd = 124218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = default(IntPtr);
            global::System.IntPtr** intPtr = null;
            // A static native getter has no receiver, so a zero instance pointer is passed along
            // with a null argument array.
            global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastCD_Public_Static_get_Dictionary_2_Int32_Single_0, (global::System.IntPtr)0, (void**)intPtr, ref value);
            // Any native exception is raised here, before the result is touched.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = obj;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, float> result;
            // A zero pointer maps to null; otherwise every read builds a fresh wrapper, so two
            // reads of the same native dictionary are not reference-equal in managed code.
            if (obj == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, float>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Hides the base wrapper's Create; this body runs only through an Effect1134-typed reference.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124221, XrefRangeEnd = 124235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Create()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // Resolved on the object's runtime class before invoking, so a native subclass override
        // runs.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1134.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public new unsafe void Destroy()
    {
        global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        global::System.IntPtr** intPtr = null;
        // Uses the same runtime-class lookup as Create.
        global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Effect1134.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves the class pointer, runs native class init and then looks up the four method
    /// handles, all scoped to that class.
    /// </summary>
    static Effect1134()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1134");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr);
        // The lastCD getter handle, used by the static property with no instance.
        Effect1134.NativeMethodInfoPtr_get_lastCD_Public_Static_get_Dictionary_2_Int32_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr, 100666201);
        Effect1134.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr, 100666202);
        Effect1134.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr, 100666203);
        Effect1134.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr, 100666204);
    }

    /// <summary>
    /// Wrapper for a nested native type whose runtime name is "&lt;&gt;c" under Effect1134. It is a
    /// plain Il2CppSystem.Object, not an EffectBase.
    /// </summary>
    [Serializable]
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Effect1134/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native "&lt;&gt;c" object by pointer without running any native code.
        /// </summary>
        public unsafe __c(global::System.IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor on
        /// it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Effect1134.__c>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            global::System.IntPtr** intPtr = null;
            global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Effect1134.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124186, XrefRangeEnd = 124192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, float> _get_lastCD_b__1_0()
        {
            global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            global::System.IntPtr** intPtr = null;
            // Invoked on this instance with no arguments; a native exception is returned in value.
            global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1134.__c.NativeMethodInfoPtr__get_lastCD_b__1_0_Internal_Dictionary_2_Int32_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = obj;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, float> result;
            // Zero becomes null; any other pointer is wrapped in a new Dictionary<int, float> on
            // every call.
            if (obj == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, float>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Needs Effect1134's class pointer as the parent for the name lookup, then resolves two
        /// static fields and two methods of the nested class.
        /// </summary>
        static __c()
        {
            // The nested class is found by name inside the outer class's stored pointer rather
            // than by assembly and namespace.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr, "<>c");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134.__c>.NativeClassPtr);
            // Field handles are looked up by native field name, unlike the methods, which are
            // looked up by token.
            Effect1134.__c.NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134.__c>.NativeClassPtr, "<>9");
            Effect1134.__c.NativeFieldInfoPtr___9__1_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134.__c>.NativeClassPtr, "<>9__1_0");
            Effect1134.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134.__c>.NativeClassPtr, 100704268);
            Effect1134.__c.NativeMethodInfoPtr__get_lastCD_b__1_0_Internal_Dictionary_2_Int32_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134.__c>.NativeClassPtr, 100704269);
        }

        // IL2CPP type accessor
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9", which holds a "&lt;&gt;c"
        /// instance.
        /// </summary>
        public static unsafe Effect1134.__c __9
        {
            get
            {
                IntPtr fieldValue;
                // Copies the field's raw pointer value into a local through its address.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Effect1134.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                IntPtr intPtr = fieldValue;
                Effect1134.__c result;
                // Zero means the native field is unset and gives null; otherwise a new wrapper is
                // built, so repeated reads give distinct managed objects for one native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Effect1134.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Effect1134.__c.NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9__1_0", typed as a ReturnAction that
        /// yields Dictionary&lt;int, float&gt;, the same type _get_lastCD_b__1_0 returns.
        /// </summary>
        public static unsafe ReturnAction<global::Il2CppSystem.Collections.Generic.Dictionary<int, float>> __9__1_0
        {
            get
            {
                IntPtr fieldValue;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Effect1134.__c.NativeFieldInfoPtr___9__1_0, (void*)(&fieldValue));
                IntPtr intPtr = fieldValue;
                ReturnAction<global::Il2CppSystem.Collections.Generic.Dictionary<int, float>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-zero read wraps the pointer in a new ReturnAction, so managed
                    // reference comparisons between reads do not match.
                    result = new ReturnAction<global::Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Effect1134.__c.NativeFieldInfoPtr___9__1_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested class, set only by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_lastCD_b__1_0_Internal_Dictionary_2_Int32_Single_0;
    }

	/// <summary>
	/// Outer-class handles, set in Effect1134's static constructor before any member can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_lastCD_Public_Static_get_Dictionary_2_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // IL2CPP type accessor
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Derives a Type from Effect1134's class pointer on each read.
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Effect1134>.NativeClassPtr));
        }
    }
}
