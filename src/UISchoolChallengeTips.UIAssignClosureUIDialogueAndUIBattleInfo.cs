/*
 * Exposes native IL2CPP objects from the school challenge tips UI to managed code, so callers can
 * read and write their fields and call their methods. Each wrapper class looks up its native
 * class, field and method handles once, in a static constructor. Field properties then find a
 * field's address as the object pointer plus the field offset. Method wrappers pack their
 * arguments into an array of pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception it reports. Every handle depends on the class pointer, so that pointer must be stored
 * before any lookup runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Linq.Expressions;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine;

public sealed partial class UISchoolChallengeTips
    : UISchoolChallengeTipsBase
{
    public partial class UIAssign
        : UISchoolChallengeTipsBase.Assign
    {
        /// <summary>
        /// Reads the handler reference stored inside the native UIAssign object. A zero pointer
        /// comes back as null. Any other value is wrapped in a new IBigFightAssignHandler on each
        /// read, so two reads of the same field never return the same managed reference.
        /// </summary>
        public unsafe IBigFightAssignHandler _handler_k__BackingField
        {
            get
            {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The field address is the object's base pointer plus the field offset that the
                // runtime reports for this handle. For an object at 0x1000 with offset 0x18, the
                // pointer is read from 0x1018.
                var __ptr = (IntPtr) ((long) __this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handler_k__BackingField));
                var __result = *(IntPtr*) __ptr;
                // A zero slot stands for an unset native field and maps to null, so callers must
                // check for null before using the handler.
                return __result == IntPtr.Zero ? null : new IBigFightAssignHandler(__result);
            }
            set
            {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference. A plain write
                // could leave that object unseen by the collector. The value uses the conversion
                // without the NotNull check, unlike this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr) ((long) __this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the values that a native lambda in UIAssign shares: the item, the owning UIAssign
        /// and the unit. The lambda and the code that sets these fields see the same native object.
        /// </summary>
        [ObfuscatedName("UISchoolChallengeTips/UIAssign/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0
            : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once in the static constructor. Every read or write of item uses it to find the
            /// field's offset within this object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item;
            public unsafe UISchoolChallengeTips.UIAssignItem item
            {
                get
                {
    // The NotNull conversion is used for this, so a wrapper with no native object fails at this
    // point instead of reading memory at an offset from address zero.
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __ptr = (IntPtr) ((long) __this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    var __result = *(IntPtr*) __ptr;
                    // Each read creates a new UIAssignItem wrapper around the stored pointer. A
                    // zero pointer gives null.
                    return __result == IntPtr.Zero ? null : new UISchoolChallengeTips.UIAssignItem(__result);
                }
                set
                {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr) ((long) __this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The back reference to the UIAssign instance that created this holder. It lets the
            /// lambda reach that instance's members.
            /// </summary>
            public unsafe UISchoolChallengeTips.UIAssign __4__this
            {
                get
                {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __ptr = (IntPtr) ((long) __this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*) __ptr;
                    // As with the other fields, a zero pointer gives null and anything else gets a
                    // new wrapper.
                    return __result == IntPtr.Zero ? null : new UISchoolChallengeTips.UIAssign(__result);
                }
                set
                {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr) ((long) __this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_unit;
            /// <summary>
            /// The world unit shared with the lambda. It is read and written through the same
            /// offset pattern as the other two fields.
            /// </summary>
            public unsafe WorldUnitBase unit
            {
                get
                {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __ptr = (IntPtr) ((long) __this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                    var __result = *(IntPtr*) __ptr;
                    return __result == IntPtr.Zero ? null : new WorldUnitBase(__result);
                }
                set
                {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Written through the GC write barrier like the other reference fields, so the
                    // collector keeps track of the unit.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr) ((long) __this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Creates a new native holder. The chained constructor allocates the object from the
            /// class pointer first, then the native parameterless constructor runs on it.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* __args = null;
                IntPtr __exceptionPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
                // If the native constructor threw, the exception pointer is non-zero, and it is
                // raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            private static readonly IntPtr NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_Boolean_0;
            /// <summary>
            /// The steps run in order. The class pointer is stored first because every field and
            /// method lookup below passes it in. The native class is initialised before any handle
            /// is fetched.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // The type is found by name as a nested class of UIAssign's native class, using
                // the class pointer stored for UIAssign.
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                // Field handles are found by name. The names must match the native field names
                // exactly, including the angle brackets in <>4__this.
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "item");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "unit");
                // Method handles are found by metadata token rather than by name. The lambda
                // method's handle is kept alongside the constructor's.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100721354);
                NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100721355);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating one and without running the
            /// native constructor. The getters above use this constructor to return field values.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                // Converts the native class pointer to a type handle and then to a runtime Type
                // object.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native dialogue panel, which derives from the base Dialogue class.
    /// </summary>
    public class UIDialogue
        : UISchoolChallengeTipsBase.Dialogue
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dialogue_0;
        /// <summary>
        /// The managed constructor builds a new native UIDialogue and passes the given template to
        /// its native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2794675, RefRangeEnd = 2794676, XrefRangeStart = 2794667, XrefRangeEnd = 2794675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIDialogue(UISchoolChallengeTipsBase.Dialogue template) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTips.UIDialogue>.NativeClassPtr))
        {
            // The argument array has one slot, holding the native pointer of template. Stack
            // memory is enough here because il2cpp_runtime_invoke finishes before this constructor
            // returns.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(template);
            IntPtr __exceptionPtr = default;
            // Runs the native constructor on the object allocated by the chained constructor,
            // passing template as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dialogue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Holds the template GameObject and the Action callback that a lambda inside ShowDialogue
        /// works with.
        /// </summary>
        [ObfuscatedName("UISchoolChallengeTips/UIDialogue/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0
            : Il2CppSystem.Object
        {
    private static readonly IntPtr NativeFieldInfoPtr_template;
    private static readonly IntPtr NativeFieldInfoPtr_callback;
    /// <summary>
    /// The GameObject stored in the holder. A zero pointer gives null, and each read returns a new
    /// wrapper.
    /// </summary>
    public unsafe GameObject template
    {
        get
        {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __ptr = (IntPtr)((long)__this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            var __result = *(IntPtr*)__ptr;
            return __result == IntPtr.Zero ? null : new GameObject(__result);
        }
        set
        {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((long)__this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The callback stored in the holder, returned as a new Il2CppSystem.Action wrapper, or null
    /// when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action callback
    {
        get
        {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __ptr = (IntPtr)((long)__this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
            var __result = *(IntPtr*)__ptr;
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Action(__result);
        }
        set
        {
    var __this = new Il2CppObjectBase(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The callback reference is also written through the write barrier, so the collector
            // keeps the delegate alive while the holder points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((long)__this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(20990)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IntPtr __exceptionPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ShowDialogue_b__0_Internal_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794662, XrefRangeEnd = 2794667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowDialogue_b__0()
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exceptionPtr = default;
                // The holder itself is passed as the instance, and the native lambda code reads
                // template and callback from it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDialogue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            /// <summary>
            /// Stores the class pointer before the two field lookups and the two method lookups
            /// that depend on it.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips.UIDialogue>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "template");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100721356);
                NativeMethodInfoPtr__ShowDialogue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100721357);
            }
            
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_enable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enable_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowDialogue_Public_Void_WorldUnitBase_String_Single_Action_0;
        /// <summary>
        /// Returns the native enable flag through its native getter. Only a getter is declared on
        /// this property.
        /// </summary>
        public unsafe bool enable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794676, XrefRangeEnd = 2794683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exceptionPtr = default;
                // The native invoke returns a boxed object even for a bool result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read
                // here as a bool.
                return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Stores UIDialogue's class pointer first, then initialises the class and fetches the
        /// constructor, enable and ShowDialogue handles by token.
        /// </summary>
        static UIDialogue()
        {
            Il2CppClassPointerStore<UIDialogue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "UIDialogue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDialogue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Dialogue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogue>.NativeClassPtr, 100715336);
            NativeMethodInfoPtr_get_enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogue>.NativeClassPtr, 100715337);
            NativeMethodInfoPtr_set_enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogue>.NativeClassPtr, 100715338);
            NativeMethodInfoPtr_ShowDialogue_Public_Void_WorldUnitBase_String_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogue>.NativeClassPtr, 100715339);
        }
        
        /// <summary>
        /// Wraps an existing native UIDialogue without allocating a new one.
        /// </summary>
        public UIDialogue(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDialogue>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Wraps a native dialogue unit item that is built from a GameObject template.
    /// </summary>
    public class UIDialogueUnitItem
        : UISchoolChallengeTipsBase.DialogueUnitItem
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794762, XrefRangeEnd = 2794765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIDialogueUnitItem(GameObject template) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTips.UIDialogueUnitItem>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(template);
            IntPtr __exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794765, XrefRangeEnd = 2794788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitData(WorldUnitBase unit)
        {
            var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr __exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ShowContent_Public_Void_String_Single_0;
        /// <summary>
        /// Stores the class pointer first, because the three method lookups that follow take it as
        /// input.
        /// </summary>
        static UIDialogueUnitItem()
        {
            Il2CppClassPointerStore<UIDialogueUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "UIDialogueUnitItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDialogueUnitItem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogueUnitItem>.NativeClassPtr, 100715340);
            NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogueUnitItem>.NativeClassPtr, 100715341);
            NativeMethodInfoPtr_ShowContent_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogueUnitItem>.NativeClassPtr, 100715342);
        }
        
        /// <summary>
        /// Wraps an existing native UIDialogueUnitItem and runs no native code.
        /// </summary>
        public UIDialogueUnitItem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDialogueUnitItem>.NativeClassPtr));
        }
    }
    
    public partial class UIBattleInfo
        : UISchoolChallengeTipsBase.BattleInfoObject
    {
        /// <summary>
        /// Handles for UIBattleInfo's native fields and methods. Each is a runtime pointer of the
        /// kind that il2cpp_field_get_offset or il2cpp_runtime_invoke takes, following the same
        /// pattern as the classes above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__animation;
        private static readonly IntPtr NativeFieldInfoPtr__requireConfirm_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleInfoObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_requireConfirm_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_requireConfirm_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isShown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnitLeft_Public_Void_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindingSchoolTemplate_Private_Void_GameObject_WorldUnitBase_0;
        /// <summary>
        /// By this handle's name, this method is static and has two by-reference parameters, a
        /// GameObject and a Slider, so a wrapper would pass pointers to storage for them rather
        /// than object pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindingHpComponent_Private_Static_Void_GameObject_String_byref_GameObject_byref_Slider_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindingUnitTemplate_Private_Void_GameObject_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookUnitInfo_Private_Void_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnitRight_Public_Void_WorldUnitBase_0;
    }
}
