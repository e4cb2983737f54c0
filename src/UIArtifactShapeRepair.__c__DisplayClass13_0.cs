/*
 * Lets managed code reach the native nested class <>c__DisplayClass13_0. That class holds two
 * PropsData lists, an Action and a reference back to a UIArtifactShapeRepair, plus two
 * parameterless methods that run on the same object. Its propList and callback fields have the
 * same types as the parameters of UIArtifactShapeRepair.SelectProp, and tempList has the type that
 * RollBack takes. All four fields are object references: getters read the pointer at the field
 * offset and wrap it, and setters store through the garbage collector's write barrier. The static
 * constructor resolves the class pointer first and every handle after it.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class UIArtifactShapeRepair
{
    [ObfuscatedName("UIArtifactShapeRepair/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the pointer stored at propList's native offset. Zero gives null; otherwise the
        /// result is a new list wrapper over the same native list, so edits made through the
        /// wrapper change the list this object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propList
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propList));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector is told that this object now references the new list. A
                // plain pointer write would bypass that notification.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers back to a UIArtifactShapeRepair. The getter builds a new wrapper from the stored
        /// pointer through the IntPtr constructor, so no native constructor runs.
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
        /// Follows the same rules as propList, but has its own field handle and offset, so
        /// replacing one list leaves the other untouched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> tempList
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempList));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read returns a new Action wrapper over whatever native delegate the field holds at
        /// that moment.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a native instance. A field read before any set returns what the
        /// native constructor left there.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531864, XrefRangeEnd = 2531935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SelectProp_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectProp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531935, XrefRangeEnd = 2531957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SelectProp_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectProp_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles resolved by native name. Each property turns its handle back into a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propList;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_tempList;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SelectProp_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SelectProp_b__2_Internal_Void_0;
        /// <summary>
        /// Resolves the nested class by name under the outer class pointer, initialises it, then
        /// looks up four fields by name and three methods by token. The native field named
        /// &lt;&gt;4__this is stored in NativeFieldInfoPtr___4__this, so the managed name differs
        /// from the native one.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_propList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr, "propList");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_tempList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr, "tempList");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr, 100709908);
            NativeMethodInfoPtr__SelectProp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr, 100709909);
            NativeMethodInfoPtr__SelectProp_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr, 100709910);
        }

        /// <summary>
        /// Binds to an existing native object pointer without running any constructor.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr obj0) : base(obj0) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass13_0>.NativeClassPtr)); }
        }
    }
}
