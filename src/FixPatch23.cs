/*
 * Wraps the native FixPatch23 class and a nested native helper class for managed callers. The
 * outer class resolves its class pointer and three method handles in its static constructor, and
 * its two virtual methods dispatch on the object's runtime class, pass no arguments and rethrow
 * native exceptions as managed ones. The nested class finds its own native class by name inside
 * the outer one, then resolves two static fields by name and two methods by token. Its static
 * properties read and write those native fields through the runtime, building a fresh wrapper on
 * every read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch23 : FixPatchBase
{
    /// <summary>
    /// Managed view of the nested native class named "&lt;&gt;c", whose state is held entirely in
    /// two native static fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FixPatch23/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class, wraps it, then runs its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // The nested class is located by name within the outer class, so this lookup needs the
            // outer class pointer to be set already.
            Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch23>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr);
            // Field handles are resolved by their native names, unlike the method handles below,
            // which are resolved by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr, 100708312);
            NativeMethodInfoPtr__GlobleFix_b__1_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr, 100708313);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch23.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field on every access, so two reads return different wrapper
        /// objects even when they refer to the same native instance.
        /// </summary>
        public static unsafe FixPatch23.__c __9
        {
            get
            {
                IntPtr pointer;
                // Copies the field's pointer-sized value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                // A zero pointer means the native field is unset and maps to null instead of a
                // wrapper around nothing.
                return pointer == IntPtr.Zero ? null : new FixPatch23.__c(pointer);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Cached delegate field, exposed as a wrapper around its native pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__1_0
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &pointer);
                // As with __9, a zero pointer maps to null and every other value is wrapped anew
                // on each read.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GlobleFix_b__1_0_Internal_Void_Boolean_0;
    }

    /// <summary>
    /// Method handles for the outer class, set by token in its static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20)]
    public unsafe bool IsGlobleFix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Picks the implementation from the object's runtime class so that a native override takes
        // effect.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the raw bool out of the boxed native result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeEnd = 2440532L, XrefRangeStart = 2440514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void GlobleFix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-step creation: allocation through the chained constructor, then the native constructor
    /// call in the body.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatch23() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch23>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FixPatch23()
    {
        // The outer class must be resolved and initialised before its handles are fetched and
        // before the nested class looks itself up inside it.
        Il2CppClassPointerStore<FixPatch23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch23");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch23>.NativeClassPtr);
        NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch23>.NativeClassPtr, 100682916);
        NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch23>.NativeClassPtr, 100682917);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch23>.NativeClassPtr, 100682918);
    }

    /// <summary>
    /// Adopts an existing native object; nothing is allocated or constructed.
    /// </summary>
    public FixPatch23(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch23>.NativeClassPtr));
        }
    }
}
