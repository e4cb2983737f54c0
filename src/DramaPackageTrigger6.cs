/*
 * Lets managed code drive a native IL2CPP class. The static constructor looks up the class, its
 * items field and its methods once. Each wrapper method then packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with a stored handle and rethrows any native exception. Init
 * and Destroy are resolved through the object's virtual table, while OnLoadMap, OnNewViewPoints
 * and Trigger6 call one fixed method. The items property reads and writes the native field at its
 * runtime offset. The nested __c class exposes two static native fields and a method that maps a
 * DataStruct of an item and a float to an int.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
/// <summary>
/// Declares no managed instance fields, so items and every other piece of state live in the native
/// object behind the wrapped pointer.
/// </summary>
public class DramaPackageTrigger6 : DramaPackageTriggerBase
{
    /// <summary>
    /// Resolved by name in the static constructor; the items property adds il2cpp_field_get_offset
    /// of this handle to each instance's address to find the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    /// <summary>
    /// These method handles are filled once, by metadata token, in the static constructor, and each
    /// wrapper below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadMap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNewViewPoints_Private_Void_List_1_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger6_Public_Void_List_1_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger6_Private_ConfDramaPackageActiveItem_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Metadata: System.Void DramaPackageTrigger6::Init()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926727, XrefRangeEnd = 2926747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Checks the native pointer before anything is packed, so a wrapper over a null object
        // fails here and not inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Zero-length argument array: Init takes no parameters, but il2cpp_runtime_invoke still
        // needs an array pointer.
        IntPtr* ptrs = stackalloc IntPtr[0];
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subtype's Init runs in place of this class's body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        // A non-zero exc means the native method threw; it becomes a managed exception only here,
        // after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger6::Destroy()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926747, XrefRangeEnd = 2926764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[0];
        // Same virtual lookup as Init, so an override of Destroy in a native subclass is the one
        // that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger6::OnLoadMap()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926764, XrefRangeEnd = 2926781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLoadMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[0];
        // Invoked directly with the stored handle and no virtual lookup, so this exact method runs
        // whatever the object's runtime class is.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger6::OnNewViewPoints(System.Collections.Generic.List`1<UnityEngine.Vector2Int> ps)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926781, XrefRangeEnd = 2926833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNewViewPoints(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> ps)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[1];
        // Slot 0 carries the list's native pointer; a null list is passed as a zero pointer,
        // unlike the NotNull check made on this.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ps);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewViewPoints_Private_Void_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger6::Trigger6(System.Collections.Generic.List`1<UnityEngine.Vector2Int> points)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926833, XrefRangeEnd = 2926853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Trigger6(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> points)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[1];
        // Same one-argument packing as OnNewViewPoints, with the list handed over by its native
        // pointer.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger6_Public_Void_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Metadata: System.Void DramaPackageTrigger6::.ctor()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2926917, RefRangeEnd = 2926918, XrefRangeStart = 2926909, XrefRangeEnd = 2926917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DramaPackageTrigger6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object with
        // il2cpp_object_new and wrapped it; allocation runs no constructor code, so the native
        // .ctor is invoked next to do the object's own setup.
        IntPtr exc = default;
        IntPtr* ptrs = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before the first use of the type, and every wrapper member depends on the handles it
    /// stores; the class is found by assembly name, empty namespace and class name.
    /// </summary>
    static DramaPackageTrigger6()
    {
        Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger6");
        // Runs the native class's static initializer so its static state is ready before any
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, "items");
        // Methods are looked up by metadata token, not by name, so each token has to match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, 100696058);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, 100696059);
        NativeMethodInfoPtr_OnLoadMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, 100696060);
        NativeMethodInfoPtr_OnNewViewPoints_Private_Void_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, 100696061);
        NativeMethodInfoPtr_Trigger6_Public_Void_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, 100696062);
        NativeMethodInfoPtr_Trigger6_Private_ConfDramaPackageActiveItem_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, 100696063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, 100696064);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// the public constructor reaches its freshly allocated object through this path.
    /// </summary>
    public DramaPackageTrigger6(IntPtr a) : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer that the static constructor resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> items
    {
        get
        {
            // The field address is the object's native base pointer plus the runtime field offset.
            // For example, base 0x1000 with offset 0x18 gives 0x1018, and the slot there holds the
            // list's pointer.
            IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr returnValue = *((IntPtr*) objectPointer);
            // A zero slot maps to null; otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over one native list.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>(returnValue);
        }
        set
        {
            IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier and not through a raw pointer write, so
            // the collector tracks the new reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata: DramaPackageTrigger6/<>c
    [Serializable]
    [ObfuscatedName("DramaPackageTrigger6/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's static fields &lt;&gt;9 and &lt;&gt;9__6_0, used by the
        /// __9 and __9__6_0 properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Trigger6_b__6_0_Internal_Int32_DataStruct_2_ConfDramaPackageActiveItem_Single_0;
        // Metadata: System.Void DramaPackageTrigger6/<>c::.ctor()
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // As in the outer constructor, the chained call allocates and wraps a native object,
            // and the native .ctor then runs on it.
            IntPtr exc = default;
            IntPtr* ptrs = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Metadata: System.Int32 DramaPackageTrigger6/<>c::<Trigger6>b__6_0(DataStruct`2<ConfDramaPackageActiveItem,System.Single> v)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926725, XrefRangeEnd = 2926727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _Trigger6_b__6_0(DataStruct<ConfDramaPackageActiveItem, System.Single> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrs = stackalloc IntPtr[1];
            // The DataStruct argument is passed by its native object pointer.
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger6_b__6_0_Internal_Int32_DataStruct_2_ConfDramaPackageActiveItem_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload; a native result of 3 arrives as a boxed object whose payload reads
            // 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        static __c()
        {
            // Found as a nested type of the outer class, so this lookup relies on the outer class
            // pointer; <>c is the native nested type's name.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaPackageTrigger6>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717913);
            NativeMethodInfoPtr__Trigger6_b__6_0_Internal_Int32_DataStruct_2_ConfDramaPackageActiveItem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717914);
        }

        public __c(IntPtr a) : base(a) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr resultPtr;
                // The static field's value is copied into the local through its address; zero maps
                // to null, and otherwise a new wrapper is made on each read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &resultPtr);
                return resultPtr == IntPtr.Zero ? null : new __c(resultPtr);
            }
            set
            {
                // Stores the value's native pointer into the static field; a null value clears it
                // to zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a ReturnAction with the same types as _Trigger6_b__6_0, a DataStruct of
        /// an item and a float in and an int out; each read wraps the stored pointer anew.
        /// </summary>
        public static unsafe ReturnAction<System.Int32, DataStruct<ConfDramaPackageActiveItem, System.Single>> __9__6_0
        {
            get
            {
                IntPtr resultPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &resultPtr);
                return resultPtr == IntPtr.Zero ? null : new ReturnAction<System.Int32, DataStruct<ConfDramaPackageActiveItem, System.Single>>(resultPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
