/*
 * Lets managed code reach the native nested class <>c__DisplayClass7_0. That class holds an int
 * index, a UIIconItemBase and a back-reference to UIArtifactShapeRepair, plus one parameterless
 * method, _UpdateUI_b__1, that runs on the same object. Fields sit at offsets looked up from their
 * handles. index is read and written in place, while the two reference fields are written through
 * the garbage collector write barrier. The static constructor resolves the nested class through
 * the outer class pointer before anything else.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class UIArtifactShapeRepair
{
    [ObfuscatedName("UIArtifactShapeRepair/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// index is stored inline, so reads and writes access four bytes at its offset with no
        /// barrier.
        /// </summary>
        public unsafe int index
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value; }
        }

        /// <summary>
        /// The getter wraps a non-zero pointer in a new UIIconItemBase. A zero pointer reads as
        /// null.
        /// </summary>
        public unsafe UIIconItemBase iconItem
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconItem));
                return value == IntPtr.Zero ? null : new UIIconItemBase(value);
            }
            set
            {
                // Stores the new pointer through the write barrier so the collector knows this
                // object now references the icon item.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers back to a UIArtifactShapeRepair. It is wrapped through that class's IntPtr
        /// constructor, which runs no native constructor.
        /// </summary>
        public unsafe UIArtifactShapeRepair __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : new UIArtifactShapeRepair(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper, then runs the native constructor and
        /// rethrows any exception it raises.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531828, XrefRangeEnd = 2531839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_iconItem;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
        /// <summary>
        /// Resolves the nested class by name under the outer class pointer and initialises it, then
        /// looks up three fields by name and two methods by token.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr_iconItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr, "iconItem");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr, 100709898);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr, 100709899);
        }

        /// <summary>
        /// Binds to an existing native object pointer without constructing anything.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr obj0) : base(obj0) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass7_0>.NativeClassPtr)); }
        }
    }
}
