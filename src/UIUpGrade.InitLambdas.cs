/*
 * Lets managed code create the nested native type "<>c" of UIUpGrade, call its _Init_b__1_0 method
 * and read or write its two static fields, all through the IL2CPP runtime. The static constructor
 * has to run first. It finds the native class under UIUpGrade's class pointer, initializes it, and
 * caches the field and method handles that the other members pass to the runtime. After each
 * native call, a captured exception pointer is checked and, if it is set, raised as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIUpGrade
{
    [Serializable]
    [ObfuscatedName("UIUpGrade/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0;

        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor. It
        /// then runs the native constructor on that object with no arguments.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // This comes first because every lookup below takes this class pointer as its first
            // argument.
            Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr);
            // These handles identify static fields, so the property accessors below read and write
            // them without needing any object instance.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr, 100716891);
            NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr, 100716892);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGrade.__c>.NativeClassPtr));
            }
        }

        public static unsafe UIUpGrade.__c __9
        {
            get
            {
                System.IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                // A zero native pointer reads as null. Any other value gets a new wrapper on each
                // read, so two reads give different managed objects for the same native object.
                return pointer == System.IntPtr.Zero ? null : new UIUpGrade.__c(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2867307, XrefRangeEnd = 2867324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__1_0()
        {
            // The return value is discarded. The call only checks that this wrapper has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = null;
            // The method is invoked directly through its cached handle with no virtual lookup, and
            // it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Il2CppSystem.Action __9__1_0
        {
            get
            {
                System.IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &pointer);
                // As with __9, a zero pointer reads as null and each read wraps the native
                // delegate in a fresh Action.
                return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
