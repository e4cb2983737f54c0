/*
 * Lets managed code reach the native nested class <>c__DisplayClass14_0. That class stores one
 * PropsData reference, addData, and offers a PropsData-to-bool method, _RollBack_b__0, that runs
 * on the same object. addData is reached by offset from the object pointer and written through the
 * write barrier. The method call passes the argument pointer and unboxes a bool result. All
 * handles come from the static constructor, which must run before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class UIArtifactShapeRepair
{
    [ObfuscatedName("UIArtifactShapeRepair/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter wraps the pointer at addData's offset in a new DataProps.PropsData, or
        /// returns null for a zero pointer.
        /// </summary>
        public unsafe DataProps.PropsData addData
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addData));
                return value == IntPtr.Zero ? null : new DataProps.PropsData(value);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field so the collector tracks the new
                // reference held by this object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper, then runs the native constructor and
        /// rethrows any exception it raises.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool _RollBack_b__0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_addData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__0_Internal_Boolean_PropsData_0;
        /// <summary>
        /// Finds the nested class under the outer class pointer and initialises it, then resolves
        /// addData by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_addData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass14_0>.NativeClassPtr, "addData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass14_0>.NativeClassPtr, 100709913);
            NativeMethodInfoPtr__RollBack_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass14_0>.NativeClassPtr, 100709914);
        }

        public __c__DisplayClass14_0(IntPtr obj0) : base(obj0) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass14_0>.NativeClassPtr)); }
        }
    }
}
