/*
 * Lets managed code reach the native nested class <>c__DisplayClass13_1. That class holds an int
 * i, a link to a __c__DisplayClass13_0 object and a delegate slot whose type matches its one
 * method, _SelectProp_b__3, which tests a PropsData and returns a bool. Through the link, code
 * holding a 13_1 object can reach the lists, callback and owner kept in the 13_0 object. Value
 * fields are read and written in place, reference fields go through the garbage collector write
 * barrier, and the method's result is unboxed after a runtime invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class UIArtifactShapeRepair
{
    [ObfuscatedName("UIArtifactShapeRepair/<>c__DisplayClass13_1")]
    public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// i is an int kept inline at its native offset, so reads and writes touch four bytes
        /// directly.
        /// </summary>
        public unsafe int i
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value; }
        }

        /// <summary>
        /// Maps to the native field named CS$&lt;&gt;8__locals1, not to a field with its own name,
        /// and wraps the stored pointer as a __c__DisplayClass13_0. Reading it twice yields two
        /// wrappers over one native object.
        /// </summary>
        public unsafe UIArtifactShapeRepair.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0));
                return value == IntPtr.Zero ? null : new UIArtifactShapeRepair.__c__DisplayClass13_0(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A per-object delegate slot of type ReturnAction&lt;bool, PropsData&gt;, the same shape
        /// as _SelectProp_b__3. Unlike the static slots in __c, each 13_1 object holds its own
        /// value here.
        /// </summary>
        public unsafe ReturnAction<bool, DataProps.PropsData> __9__3
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                return value == IntPtr.Zero ? null : new ReturnAction<bool, DataProps.PropsData>(value);
            }
            set
            {
                // Stores the delegate pointer through the write barrier so the collector tracks
                // that this object references it.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531957, XrefRangeEnd = 2531962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SelectProp_b__3(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectProp_b__3_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SelectProp_b__3_Internal_Boolean_PropsData_0;
        /// <summary>
        /// Resolves the class first, then the fields i, CS$&lt;&gt;8__locals1 and &lt;&gt;9__3 by
        /// name, then the constructor and method by token. The link property works only while that
        /// field name string matches the native field.
        /// </summary>
        static __c__DisplayClass13_1()
        {
            Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "<>c__DisplayClass13_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr, "i");
            NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr, "<>9__3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr, 100709911);
            NativeMethodInfoPtr__SelectProp_b__3_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr, 100709912);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass13_1(IntPtr obj0) : base(obj0) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_1>.NativeClassPtr)); }
        }
    }
}
