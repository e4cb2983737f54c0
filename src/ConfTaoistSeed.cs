/*
 * Wraps the native ConfTaoistSeed class: managed calls to OnInit and GetItemInUnit are forwarded
 * through il2cpp_runtime_invoke using method handles that the static constructor resolves once
 * from the native class. GetItemInUnit passes a WorldUnitBase pointer in and wraps the returned
 * native list as an Il2CppSystem List. The nested __c__DisplayClass1_0 exposes two fields of a
 * native helper object by reading and writing memory at offsets the runtime reports, plus its
 * boolean test over a ConfTaoistSeedItem. Every call checks a native exception pointer straight
 * after invoking.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfTaoistSeed : ConfTaoistSeedBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemInUnit_Public_List_1_ConfTaoistSeedItem_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // The virtual lookup on the live object picks the most derived native OnInit, unlike
        // GetItemInUnit, which invokes its handle directly.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0),
                                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns null when the native method returns no list; otherwise returns a managed List
    /// wrapper built on the returned pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2418707, RefRangeEnd = 2418712, XrefRangeStart = 2418647, XrefRangeEnd = 2418707, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe List<ConfTaoistSeedItem> GetItemInUnit(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter;
        // the single slot holds the unit's native object pointer and lives only for this call.
        var array             = stackalloc IntPtr[1];
        *array                = IL2CPP.Il2CppObjectBaseToPtr(unit);
        var intPtr2           = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemInUnit_Public_List_1_ConfTaoistSeedItem_WorldUnitBase_0,
                                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // Checked before the result is read, so a native throw surfaces here as a managed
        // exception and no list is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        List<ConfTaoistSeedItem> list;
        if(intPtr2 == IntPtr.Zero)
        {
            list = null;
        }
        else
        {
            list = new List<ConfTaoistSeedItem>(intPtr3);
        }

        return list;
    }

    /// <summary>
    /// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
    /// parameterless .ctor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfTaoistSeed()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfTaoistSeed()
    {
        // Every method lookup below depends on this class pointer, so it is resolved and
        // class-initialised first.
        Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistSeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr, 100682481);
        NativeMethodInfoPtr_GetItemInUnit_Public_List_1_ConfTaoistSeedItem_WorldUnitBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr, 100682482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr, 100682483);
    }

    /// <summary>
    /// Used when a native ConfTaoistSeed already exists; no native constructor code runs.
    /// </summary>
    public ConfTaoistSeed(IntPtr a)
        : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr)); }
    }

    /// <summary>
    /// A native type nested inside ConfTaoistSeed, under the name given in the attribute; its class
    /// pointer is found through the outer class rather than by assembly and name.
    /// </summary>
    [ObfuscatedName("ConfTaoistSeed/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_heresyTaoistHeart;

        private static readonly IntPtr NativeFieldInfoPtr_topType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetItemInUnit_b__0_Internal_Boolean_ConfTaoistSeedItem_0;

        /// <summary>
        /// Stored as a native reference, so the getter reads a pointer from the field and the
        /// setter goes through the GC write barrier.
        /// </summary>
        public unsafe List<int> heresyTaoistHeart
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports; for an offset of 16, the pointer is read from 16 bytes past the object
                // start.
                var intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyTaoistHeart));
                var intPtr2 = *(IntPtr*)intPtr;
                List<int> list;
                // An empty field yields null, not an empty list.
                if(intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new List<int>(intPtr2);
                }

                return list;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference, which a
                // plain memory store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                    (IntPtr)((byte*)(void*)intPtr +
                                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyTaoistHeart)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, so there is no wrapper and no write barrier, just a four-byte int at the
        /// reported offset.
        /// </summary>
        public unsafe int topType
        {
            get
            {
                var intPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topType));
                return *(int*)intPtr;
            }
            // The value is written as is into the object's memory at the field offset.
            set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topType)) = value; }
        }

        static __c__DisplayClass1_0()
        {
            // Depends on ConfTaoistSeed's class pointer already being set, because the nested type
            // is looked up inside it by its native name.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfTaoistSeed>.NativeClassPtr,
                                                                                                       "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are resolved by name, whereas the methods are resolved by token.
            NativeFieldInfoPtr_heresyTaoistHeart =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "heresyTaoistHeart");
            NativeFieldInfoPtr_topType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "topType");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707673);
            NativeMethodInfoPtr__GetItemInUnit_b__0_Internal_Boolean_ConfTaoistSeedItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707674);
        }

        public __c__DisplayClass1_0(IntPtr a)
            : base(a) {}

        /// <summary>
        /// Creates a fresh native helper object and runs its native constructor; both fields can
        /// then be set through the properties above.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                                                      ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)); }
        }

        /// <summary>
        /// Calls the native boolean test on v directly, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2418644, XrefRangeEnd = 2418647, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool _GetItemInUnit_b__0(ConfTaoistSeedItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr       = default(IntPtr);
            var array        = stackalloc IntPtr[1];
            *array           = IL2CPP.Il2CppObjectBaseToPtr(v);
            var intPtr2      = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemInUnit_b__0_Internal_Boolean_ConfTaoistSeedItem_0,
                                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed; unboxing gives a pointer to the raw
            // bool, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
