/*
 * Lets managed code reach the native nested class <>c of UIArtifactShapeRepair, both its static
 * delegate fields and its four instance methods. The static constructor resolves the class pointer
 * first and then every field and method handle from it, and every other member depends on those
 * handles. Static properties use the runtime's static field get and set calls. Each method packs
 * its arguments into a pointer array, invokes the native method on this object, rethrows any
 * native exception and unboxes value results. The four delegate fields have types that match the
 * signatures of the four methods, one for each.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class UIArtifactShapeRepair
{
    [Serializable]
    [ObfuscatedName("UIArtifactShapeRepair/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// __9 is a static field whose type is this class itself.
        /// </summary>
        public static unsafe UIArtifactShapeRepair.__c __9
        {
            get
            {
                // il2cpp_field_static_get_value copies the stored object pointer into this local.
                // A zero pointer becomes null; otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects over one native object and must not be
                // compared by reference.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                return value == IntPtr.Zero ? null : new UIArtifactShapeRepair.__c(value);
            }
            // Writes the object pointer of value into the native static slot. The slot's handle
            // must already have been resolved by the static constructor.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Its delegate type, int from PropsData, has the same shape as _UpdateUI_b__7_0. Reads and
        /// writes follow the same pattern as __9.
        /// </summary>
        public static unsafe ReturnAction<int, DataProps.PropsData> __9__7_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)&value);
                return value == IntPtr.Zero ? null : new ReturnAction<int, DataProps.PropsData>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// An Il2CppSystem.Action, which has the same shape as _OnRepairClick_b__11_1: no
        /// parameters and no result.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__11_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)&value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Has the same float-from-PropsData type as _SelectProp_b__13_0. __9__13_4 below has the
        /// same type but its own native slot, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe ReturnAction<float, DataProps.PropsData> __9__13_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)&value);
                return value == IntPtr.Zero ? null : new ReturnAction<float, DataProps.PropsData>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe ReturnAction<float, DataProps.PropsData> __9__13_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_4, (void*)&value);
                return value == IntPtr.Zero ? null : new ReturnAction<float, DataProps.PropsData>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the IntPtr constructor
        /// to bind the wrapper, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr))
        {
            // The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
            // pointer there only when the call throws, and RaiseExceptionIfNecessary turns a
            // non-zero slot into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes v as an object pointer in a one-slot argument array and returns the native int
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _UpdateUI_b__7_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__7_0_Internal_Int32_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the result as a boxed object, so the code unboxes it and reads
            // the first four bytes of the payload as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531839, XrefRangeEnd = 2531859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnRepairClick_b__11_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRepairClick_b__11_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531859, XrefRangeEnd = 2531863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _SelectProp_b__13_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectProp_b__13_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float _SelectProp_b__13_4(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectProp_b__13_4_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Handles to the static fields, looked up by native name in the static constructor. The
        /// property accessors pass them to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_4;
        /// <summary>
        /// Handles to the methods, resolved by metadata token. Each wrapper method passes exactly
        /// one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_0_Internal_Int32_PropsData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnRepairClick_b__11_1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SelectProp_b__13_0_Internal_Single_PropsData_0;
        private static readonly IntPtr NativeMethodInfoPtr__SelectProp_b__13_4_Internal_Single_PropsData_0;
        /// <summary>
        /// Runs once, before the type is first used. The order matters: the nested class is found
        /// through the outer class pointer, then initialised, and only then are field and method
        /// handles resolved from it. A lookup done before the class pointer is stored would use an
        /// unset pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "<>c");
            // Runs native static initialisation of the class before any static field is read
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, "<>9__11_1");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, "<>9__13_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, 100709901);
            NativeMethodInfoPtr__UpdateUI_b__7_0_Internal_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, 100709902);
            NativeMethodInfoPtr__OnRepairClick_b__11_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, 100709903);
            NativeMethodInfoPtr__SelectProp_b__13_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, 100709904);
            NativeMethodInfoPtr__SelectProp_b__13_4_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr, 100709905);
        }

        /// <summary>
        /// Binds to an existing native object without allocating it or running a constructor. The
        /// getters in this class use it to return field values.
        /// </summary>
        public __c(IntPtr obj0) : base(obj0) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepair.__c>.NativeClassPtr)); }
        }
    }
}
