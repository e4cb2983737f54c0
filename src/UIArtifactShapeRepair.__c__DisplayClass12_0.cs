/*
 * Lets managed code reach the native nested class <>c__DisplayClass12_0. That class holds one int,
 * item, and one method that tests a PropsData and returns a bool. item is stored inline in the
 * native object and is read or written by adding its field offset to the object pointer. The
 * method is called through the runtime with its argument placed in a pointer array. The static
 * constructor must resolve the class, field and method handles before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class UIArtifactShapeRepair
{
    [ObfuscatedName("UIArtifactShapeRepair/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// item is a value field, so the getter and setter access four bytes at the object pointer
        /// plus the native offset directly. No write barrier is needed because no object reference
        /// is stored.
        /// </summary>
        public unsafe int item
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value; }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor
        /// and rethrows any exception it raises.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2531863, XrefRangeEnd = 2531864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnQuickClick_b__1(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnQuickClick_b__1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnQuickClick_b__1_Internal_Boolean_PropsData_0;
        /// <summary>
        /// Looks up the nested class through the outer class pointer and initialises it. It then
        /// resolves item by name and the two methods by token; every later access relies on these
        /// handles.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeRepair>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass12_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass12_0>.NativeClassPtr, 100709906);
            NativeMethodInfoPtr__OnQuickClick_b__1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass12_0>.NativeClassPtr, 100709907);
        }

        /// <summary>
        /// Binds to an existing native object; no constructor runs.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr obj0) : base(obj0) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRepair.__c__DisplayClass12_0>.NativeClassPtr)); }
        }
    }
}
