/*
 * Exposes a native IL2CPP object to managed code. Each member forwards to the native class found
 * in the static constructor, either by invoking a native method through il2cpp_runtime_invoke or
 * by reading and writing a field at its native offset. The static constructor must run before any
 * member is used, because every call relies on the method and field handles it fills in. The
 * manager holds one piece of state, talentDataDic, which maps an int key to a list of
 * ConfArtifactSpriteTalentItem. The two nested classes each carry a talentItem and a ReturnAction
 * predicate over ArtifactSpriteData.Talent.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldSpecialSpriteTalentUnlockMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for talentDataDic. The field's byte offset is asked of the runtime on
    /// every property access rather than being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talentDataDic;
    /// <summary>
    /// The method handles from here down are looked up by metadata token in the static constructor,
    /// and each wrapper passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTriggerList_Private_Void_0;
    /// <summary>
    /// The two TriggerUnlock overloads differ in whether a ConfArtifactSpriteTalentItem is among
    /// their parameters, so each needs its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TriggerUnlock_Public_Void_WorldUnitBase_Int32_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerUnlock_Public_Void_WorldUnitBase_Int32_ConfArtifactSpriteTalentItem_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2948898, RefRangeEnd = 2948899, XrefRangeStart = 2948856, XrefRangeEnd = 2948898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Converts this to its native pointer before any invoke state is set up. The value is not
        // kept, and the same conversion is repeated as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws, and stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // Init takes no arguments, so a null argument array is passed to the runtime.
        IntPtr* intPtr2 = null;
        // Runs the native Init on this object. The returned pointer is unused because the method
        // returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a native exception caught in intPtr into a managed exception, so a failure reaches
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2948944, RefRangeEnd = 2948945, XrefRangeStart = 2948899, XrefRangeEnd = 2948944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Follows the same invoke pattern as Init, aimed at the Destroy handle and passing no
        // argument array.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2948992, RefRangeEnd = 2948995, XrefRangeStart = 2948945, XrefRangeEnd = 2948992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTriggerList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Invokes the native UpdateTriggerList with no arguments. Any native exception is rethrown
        // on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTriggerList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated in the this(IntPtr) chain, so this already wraps the new
    /// instance when the body runs. The body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949137, XrefRangeEnd = 2949145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldSpecialSpriteTalentUnlockMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The native constructor is invoked with no arguments. If it throws, the exception
        // surfaces on the next line, after allocation has already happened.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WorldSpecialSpriteTalentUnlockMgr()
    {
        // Resolves the native class by assembly, an empty namespace and the type name. Every later
        // lookup is made under this pointer, so this line must come first.
        Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialSpriteTalentUnlockMgr");
        // Runs the native class initializer so that native static state is ready before any member
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_talentDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, "talentDataDic");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, 100696779);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, 100696780);
        NativeMethodInfoPtr_UpdateTriggerList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, 100696781);
        NativeMethodInfoPtr_TriggerUnlock_Public_Void_WorldUnitBase_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, 100696782);
        NativeMethodInfoPtr_TriggerUnlock_Public_Void_WorldUnitBase_Int32_ConfArtifactSpriteTalentItem_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, 100696783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, 100696784);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything and without running the
    /// native constructor.
    /// </summary>
    public WorldSpecialSpriteTalentUnlockMgr(IntPtr a)
    : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr));
        }
    }

    // item talent dic
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>> talentDataDic
    {
        get
        {
            // The field address is the native object base plus the offset the runtime reports for
            // this field.
            IntPtr ptrOfField = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentDataDic));
            // Reads the stored reference as a raw pointer.
            IntPtr valuePtr = *(IntPtr*)(void*)ptrOfField;
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read wraps the pointer in a new managed object. Two reads therefore give
                // distinct wrappers over the same native dictionary, so compare pointers or
                // contents rather than wrapper references.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. A plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentDataDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native nested class holding a talentItem and a ReturnAction predicate, plus a method that
    /// tests one ArtifactSpriteData.Talent and returns a bool computed on the native side.
    /// </summary>
    [ObfuscatedName("WorldSpecialSpriteTalentUnlockMgr/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that this class's static constructor resolves by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_talentItem;
        private static readonly IntPtr NativeFieldInfoPtr___9__0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TriggerUnlock_b__0_Internal_Boolean_Talent_0;

        /// <summary>
        /// Allocates a native instance and then runs its native constructor, in the same order as
        /// the outer parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _TriggerUnlock_b__0(DataUnit.ArtifactSpriteData.Talent v)
        {
            // Converts this to its native pointer before the argument array is built. The
            // conversion is repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of v, the method's
            // only parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invokes the native predicate on this instance, with the array as its argument list.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerUnlock_b__0_Internal_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, so it is unboxed and read as a bool to give the
            // managed return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c__DisplayClass4_0()
        {
            // Finds the class as a nested type under the outer class pointer, so the outer class
            // must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Initializes the nested class on the native side before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_talentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "talentItem");
            // The native field is named <>9__0, and the managed property __9__0 maps to it.
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100718267);
            // Handle for the predicate method, resolved by token like the constructor above.
            NativeMethodInfoPtr__TriggerUnlock_b__0_Internal_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100718268);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr a)
        : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from this nested class's type handle.
                return Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        public unsafe ConfArtifactSpriteTalentItem talentItem
        {
            get
            {
                // Uses the same offset-and-null pattern as talentDataDic: a zero pointer becomes
                // null, and anything else becomes a new ConfArtifactSpriteTalentItem wrapper.
                IntPtr ptrOfField = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentItem));
                IntPtr valuePtr = *(IntPtr*)(void*)ptrOfField;
                ConfArtifactSpriteTalentItem result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfArtifactSpriteTalentItem(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the outer setter, so the collector sees the new
                // talentItem reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent> __9__0
        {
            get
            {
                // The delegate field is read at its native offset, like the other fields.
                IntPtr ptrOfField = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IntPtr valuePtr = *(IntPtr*)(void*)ptrOfField;
                ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer. A zero field means no predicate has been
                    // stored, and null is returned.
                    result = new ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass4_0, but bound to a different nested native class with its
    /// own handles and tokens. An instance of one cannot stand in for the other.
    /// </summary>
    [ObfuscatedName("WorldSpecialSpriteTalentUnlockMgr/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_talentItem;
        private static readonly IntPtr NativeFieldInfoPtr___9__0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TriggerUnlock_b__0_Internal_Boolean_Talent_0;

        /// <summary>
        /// Allocates a native instance of this nested class and then runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _TriggerUnlock_b__0(DataUnit.ArtifactSpriteData.Talent v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot stack array carrying the native pointer of the single Talent argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invokes this class's own predicate handle, not the one in __c__DisplayClass4_0.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerUnlock_b__0_Internal_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native boolean result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c__DisplayClass5_0()
        {
            // Resolved as a nested type of the outer class, so it depends on the outer class
            // pointer being set.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialSpriteTalentUnlockMgr>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // Field lookups by name under this nested class's pointer.
            NativeFieldInfoPtr_talentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "talentItem");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100718269);
            // Handle for this class's predicate, with its own token.
            NativeMethodInfoPtr__TriggerUnlock_b__0_Internal_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100718270);
        }

        /// <summary>
        /// Wraps an existing native instance as it stands.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr a)
        : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from this nested class's type handle.
                return Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
            }
        }

        public unsafe ConfArtifactSpriteTalentItem talentItem
        {
            get
            {
                // Offset read of talentItem, returning null when the stored pointer is zero.
                IntPtr ptrOfField = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentItem));
                IntPtr valuePtr = *(IntPtr*)(void*)ptrOfField;
                ConfArtifactSpriteTalentItem result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read returns a new wrapper over the same native item.
                    result = new ConfArtifactSpriteTalentItem(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the talentItem reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent> __9__0
        {
            get
            {
                // Reads the delegate field's raw pointer at its native offset.
                IntPtr ptrOfField = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IntPtr valuePtr = *(IntPtr*)(void*)ptrOfField;
                ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero delegate pointer, and the getter returns null when the
                    // field is zero.
                    result = new ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the delegate reference, so the native collector records
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
