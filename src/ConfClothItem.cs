/*
 * Exposes a native IL2CPP clothing-configuration class to managed code. Each wrapper method turns
 * its arguments into native pointers and runs the matching native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and wraps the returned pointer in a
 * managed proxy, or returns null for a zero pointer. The static constructor must run first,
 * because it resolves the class pointer and the field and method handles that the other members
 * read. Fields are read at offsets in the native object, and writes go through the garbage
 * collector's write barrier. Two nested proxies reach helper objects of the native class: one
 * holds a cloth item and a predicate over dress items, the other a shared static instance and a
 * cached comparison delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The native object pointer is handed to the base type at construction, and every member here
/// reaches the native object only through it.
/// </summary>
public class ConfClothItem : ConfClothItemBase
{
    /// <summary>
    /// Field handle for allStyleItem. Its offset is queried again on every access to the
    /// allStyleItem property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_allStyleItem;
    /// <summary>
    /// The method handles below are looked up once, by metadata token, in the static constructor
    /// and are read-only after that, so no call repeats the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetClothStyles_Public_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetClothItem_Public_ConfClothItemItem_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetStyleItems_Public_List_1_ConfClothItemItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDressColor_Public_String_ConfClothItemItem_0;
    private static readonly nint NativeMethodInfoPtr_IsHadCloth_Public_Boolean_WorldUnitBase_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAllMat_Public_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RandomCloth_Public_List_1_Int32_Int32_RandomSeedData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__RandomCloth_b__8_0_Private_Int32_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236439, XrefRangeEnd = 236468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // The result is discarded; this call only checks this wrapper's native pointer before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the override for the object's actual native class, so a subclass's OnInit runs
        // instead of this class's. It is then invoked with a null argument array because it takes
        // no parameters.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer filled in by the invoke becomes a managed exception here;
        // without this step a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236491, RefRangeEnd = 236492, XrefRangeStart = 236468, XrefRangeEnd = 236491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetClothStyles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Non-virtual call: the handle is invoked directly, with no lookup of a subclass override.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClothStyles_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other pointer is wrapped in a
        // managed list proxy.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236558, RefRangeEnd = 236559, XrefRangeStart = 236514, XrefRangeEnd = 236558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDressColor(ConfClothItemItem cloth)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One-slot argument array on the stack, matching the single parameter; it lives only for
        // this call.
        nint* arguments = stackalloc nint[1];
        // The cloth item is converted with the plain conversion, not the NotNull one used for the
        // instance pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cloth);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDressColor_Public_String_ConfClothItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236593, RefRangeEnd = 236594, XrefRangeStart = 236569, XrefRangeEnd = 236593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetAllMat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Same non-virtual, argument-free call pattern as GetClothStyles.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMat_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
    }

    /// <summary>
    /// The chained call allocates a new native object of this class and passes its pointer to the
    /// pointer constructor. Only then does the body run the native instance constructor on that
    /// object, so construction always acts on an allocated object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236643, RefRangeEnd = 236644, XrefRangeStart = 236628, XrefRangeEnd = 236643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfClothItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds the class in Assembly-CSharp.dll under an empty namespace. It initializes the native
    /// class before fetching the field and method handles that the rest of the type depends on.
    /// </summary>
    static ConfClothItem()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothItem");
        // Storing the pointer here lets the allocating constructor, Il2CppType and the nested
        // types' lookups find this class.
        Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is found by name; the methods below are found by metadata token.
        NativeFieldInfoPtr_allStyleItem = IL2CPP.GetIl2CppField(classPtr, "allStyleItem");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670636);
        NativeMethodInfoPtr_GetClothStyles_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670637);
        NativeMethodInfoPtr_GetClothItem_Public_ConfClothItemItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670638);
        NativeMethodInfoPtr_GetStyleItems_Public_List_1_ConfClothItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670639);
        NativeMethodInfoPtr_GetDressColor_Public_String_ConfClothItemItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670640);
        NativeMethodInfoPtr_IsHadCloth_Public_Boolean_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670641);
        NativeMethodInfoPtr_GetAllMat_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670642);
        NativeMethodInfoPtr_RandomCloth_Public_List_1_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670644);
        NativeMethodInfoPtr__RandomCloth_b__8_0_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670645);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor also chains here.
    /// </summary>
    public ConfClothItem(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfClothItemItem>> allStyleItem
    {
        get
        {
            // The field's address is the native object pointer plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 puts the field at 0x1018, and that slot holds
            // the dictionary's pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allStyleItem);
            nint value = *(nint*)fieldAddress;
            // Zero means the field is null. Otherwise each read builds a new proxy around the
            // stored pointer, so two reads give two distinct wrapper objects.
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfClothItemItem>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allStyleItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native helper object that carries one cloth item in its cloth field and offers a
    /// per-item predicate over dress items.
    /// </summary>
    [ObfuscatedName("ConfClothItem/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_cloth;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetDressColor_b__0_Internal_Boolean_ConfRoleDressItem_0;

        /// <summary>
        /// As with the outer constructor, allocation happens in the chained call before the native
        /// constructor runs.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool _GetDressColor_b__0(ConfRoleDressItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDressColor_b__0_Internal_Boolean_ConfRoleDressItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boolean result comes back boxed; unboxing gives a pointer to the raw value, which
            // is read as a bool.
            nint unboxed = IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)unboxed;
        }

        static __c__DisplayClass5_0()
        {
            // Looked up as a nested type of the outer class, so it depends on the outer class
            // pointer already being in the store.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr, "<>c__DisplayClass5_0");
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handle used by the cloth property to compute its offset on each access.
            NativeFieldInfoPtr_cloth = IL2CPP.GetIl2CppField(classPtr, "cloth");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707111);
            NativeMethodInfoPtr__GetDressColor_b__0_Internal_Boolean_ConfRoleDressItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707112);
        }

        public __c__DisplayClass5_0(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
            }
        }

        public unsafe ConfClothItemItem cloth
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloth);
                nint value = *(nint*)fieldAddress;
                // Null for a zero pointer; otherwise a new ConfClothItemItem proxy on each read.
                return value == 0 ? null : new ConfClothItemItem(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, as allStyleItem does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper type that keeps one shared instance in the static __9 and caches a
    /// comparison delegate in __9__5_1.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfClothItem/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__5_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetDressColor_b__5_1_Internal_Int32_ConfRoleDressItem_ConfRoleDressItem_0;

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe int _GetDressColor_b__5_1(ConfRoleDressItem first, ConfRoleDressItem second)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Two-slot argument array, filled in parameter order: first, then second.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDressColor_b__5_1_Internal_Int32_ConfRoleDressItem_ConfRoleDressItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result is boxed; it is unboxed and read as an int, where negative, zero or
            // positive orders first before, with or after second.
            nint unboxed = IL2CPP.il2cpp_object_unbox(result);
            return *(int*)unboxed;
        }

        static __c()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Static field handles are found by name; the properties below read and write them
            // through the static get/set calls, not by offset.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707114);
            NativeMethodInfoPtr__GetDressColor_b__5_1_Internal_Int32_ConfRoleDressItem_ConfRoleDressItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707115);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public static unsafe ConfClothItem.__c __9
        {
            get
            {
                nint value;
                // Copies the static field's pointer into a local; zero means no instance is
                // stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                ConfClothItem.__c result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ConfClothItem.__c(value);
                }
                return result;
            }
            set
            {
                // Replaces the shared instance on the native side for every caller.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<ConfRoleDressItem> __9__5_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
                Il2CppSystem.Comparison<ConfRoleDressItem> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped in a Comparison proxy; a null result shows
                    // that no delegate is cached yet.
                    result = new Il2CppSystem.Comparison<ConfRoleDressItem>(value);
                }
                return result;
            }
            set
            {
                // Storing here changes the delegate seen by every user of this static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
