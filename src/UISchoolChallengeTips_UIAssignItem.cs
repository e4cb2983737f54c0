/*
 * Wraps a native IL2CPP UIAssignItem so managed code can call its methods and reach its fields
 * through raw pointers. The static constructor finds the class pointer under
 * UISchoolChallengeTips, then looks up field handles by name and method handles by metadata token.
 * Every wrapper method and property depends on those handles. Method wrappers put any arguments
 * into a stack array, invoke the native method and raise a managed exception when the native call
 * reports one. Field properties add the field's offset to the object address, and reference
 * setters write through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
    public partial class UIAssignItem : UISchoolChallengeTipsBase.AssignItem
    {
        /// <summary>
        /// Init dispatches virtually: il2cpp_object_get_virtual_method resolves the Init handle
        /// against this object's runtime class, so an override in a native subclass runs instead of
        /// the base body. The transform's native pointer is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795256, XrefRangeEnd = 2795316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It stays zero when the call succeeds, and
            // RaiseExceptionIfNecessary checks it afterwards.
            IntPtr intPtr = IntPtr.Zero;
            // Eight pointer slots are reserved on the stack, but only slot 0 is filled, which
            // matches Init's single Transform parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1 * 8];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the private native UpdateUnitBorder directly through its method handle, with no
        /// virtual lookup. A null argument array is passed because the method takes no parameters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2795329, RefRangeEnd = 2795331, XrefRangeStart = 2795316, XrefRangeEnd = 2795329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateUnitBorder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_UpdateUnitBorder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the unit's native pointer as the single argument to the native InitData. Unlike
        /// Init, this call goes straight to the handle, so no override lookup happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795337, XrefRangeEnd = 2795339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitData(WorldUnitBase unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same single-argument layout as in Init: slot 0 carries the unit pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1 * 8];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native UpdateUI non-virtually with a null argument array, following
        /// the same pattern as UpdateUnitBorder.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2795352, RefRangeEnd = 2795354, XrefRangeStart = 2795339, XrefRangeEnd = 2795352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The static constructor resolves these field handles by name. The property wrappers below
        /// turn each one into a byte offset every time they read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isAssigned;
        private static readonly IntPtr NativeFieldInfoPtr__toggle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__unit;
        /// <summary>
        /// The static constructor fills these method handles from metadata tokens. A wrapper that
        /// runs before they are set would pass a zero handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitBorder_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAssigned_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isBattling_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_toggle_Internal_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isAssigned_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isBattling_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_toggle_Private_set_Void_Toggle_0;

        /// <summary>
        /// Runs once before the type is first used. It reads the outer class pointer from
        /// Il2CppClassPointerStore to find the nested native type named UIAssignItem, and then
        /// fills in every handle declared above.
        /// </summary>
        static UIAssignItem()
        {
            Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "UIAssignItem");
            // Initializes the native class in the runtime before any field or method is looked up,
            // so its static state is ready when the wrappers call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem>.NativeClassPtr);
            IntPtr nativeClassPtr = Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem>.NativeClassPtr;
            // Fields are found by their native names, including the backing field of the
            // auto-property toggle.
            UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__isAssigned = IL2CPP.GetIl2CppField(nativeClassPtr, "_isAssigned");
            UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(nativeClassPtr, "_unit");
            UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__toggle_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<toggle>k__BackingField");
            // The tokens are consecutive, from 100715355 for the constructor to 100715366 for
            // UpdateUI. Each one selects exactly one method of the nested class.
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715355);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_get_toggle_Internal_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715356);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_set_toggle_Private_set_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715357);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_get_isAssigned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715358);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_set_isAssigned_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715359);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_get_isBattling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715360);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_set_isBattling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715361);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715362);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_UpdateUnitBorder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715363);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_OnValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715364);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715365);
            UISchoolChallengeTips.UIAssignItem.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100715366);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It allocates nothing and does not run the
        /// native constructor.
        /// </summary>
        public UIAssignItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the resolved class pointer. The new modifier hides
        /// the base class property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native bool occupies one byte at the field's offset. The getter treats any non-zero
        /// byte as true.
        /// </summary>
        public unsafe bool _isAssigned
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__isAssigned));
                return *(sbyte*)ptr != 0;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__isAssigned));
                sbyte* ptr2 = (sbyte*)ptr;
                int num;
                // The setter stores exactly 1 or 0, so the native side only ever sees a canonical
                // bool byte.
                if (value)
                {
                    num = 1;
                }
                else
                {
                    num = 0;
                }
                *ptr2 = (sbyte)num;
            }
        }

        /// <summary>
        /// Each get wraps the stored pointer in a new WorldUnitBase, so two gets return distinct
        /// managed objects for the same native unit. A zero pointer yields null.
        /// </summary>
        public unsafe WorldUnitBase _unit
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__unit));
                IntPtr intPtr = *(IntPtr*)ptr;
                WorldUnitBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field rather than a plain store, so the garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as _unit, but for the Toggle behind the toggle property.
        /// Writing it here skips the native private setter set_toggle.
        /// </summary>
        public unsafe Toggle _toggle_k__BackingField
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__toggle_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Toggle result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh Toggle wrapper is made on every read, so reference equality between
                    // two reads does not hold.
                    result = new Toggle(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store again goes through the write barrier, with the field address
                // computed as the object pointer plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.NativeFieldInfoPtr__toggle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper object with two fields: a Transform and the owning UIAssignItem.
        /// Its _Init_b__0 runs the matching native method on that instance with no arguments.
        /// </summary>
        [ObfuscatedName("UISchoolChallengeTips/UIAssignItem/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_transform;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

            /// <summary>
            /// The this(...) call first allocates a native object of this class and wraps it. The
            /// body then runs the native parameterless constructor on that object, so both steps
            /// happen for every instance made this way.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-virtual, argument-free invoke of the native _Init_b__0 on this helper instance.
            /// Exceptions are re-raised the same way as in the other wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795214, XrefRangeEnd = 2795228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the nested type by its native name under the UIAssignItem class pointer,
            /// initializes it, and then resolves two fields by name and two methods by token.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0>.NativeClassPtr);
                IntPtr nativeClassPtr = Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0>.NativeClassPtr;
                UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(nativeClassPtr, "transform");
                UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
                UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100721368);
                UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100721369);
            }

            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Uses the same offset pattern as the item's fields: a get returns a new Transform
            /// wrapper or null, and a set goes through the write barrier.
            /// </summary>
            public unsafe Transform transform
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeFieldInfoPtr_transform));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Transform result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Transform(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the owning item. A get wraps the stored pointer in a new UIAssignItem using
            /// the pointer constructor, so no native constructor runs.
            /// </summary>
            public unsafe UISchoolChallengeTips.UIAssignItem __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UISchoolChallengeTips.UIAssignItem result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UISchoolChallengeTips.UIAssignItem(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssignItem.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native class with two static fields and one method. __9 holds an instance of the
        /// class itself, __9__13_1 holds an Il2CppSystem.Action, and _Init_b__13_1 runs the native
        /// method on an instance.
        /// </summary>
        [ObfuscatedName("UISchoolChallengeTips/UIAssignItem/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__13_1_Internal_Void_0;

            /// <summary>
            /// Allocates a native object of this class and then runs its native parameterless
            /// constructor, like the other helper's constructor.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssignItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native _Init_b__13_1 on this instance with no arguments, checking for a
            /// native exception afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795228, XrefRangeEnd = 2795235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__13_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssignItem.__c.NativeMethodInfoPtr__Init_b__13_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type by its native name under UIAssignItem, then looks up the
            /// two static fields by name and the constructor and method by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c>.NativeClassPtr);
                IntPtr nativeClassPtr = Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c>.NativeClassPtr;
                UISchoolChallengeTips.UIAssignItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>9");
                UISchoolChallengeTips.UIAssignItem.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>9__13_1");
                UISchoolChallengeTips.UIAssignItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100721371);
                UISchoolChallengeTips.UIAssignItem.__c.NativeMethodInfoPtr__Init_b__13_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100721372);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTips.UIAssignItem.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A static field has no object to offset from, so both accessors go through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value with only the field
            /// handle.
            /// </summary>
            public static unsafe UISchoolChallengeTips.UIAssignItem.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer-sized static value into the local. Zero means the field
                    // holds nothing, and the getter then returns null.
                    IL2CPP.il2cpp_field_static_get_value(UISchoolChallengeTips.UIAssignItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    UISchoolChallengeTips.UIAssignItem.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UISchoolChallengeTips.UIAssignItem.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UISchoolChallengeTips.UIAssignItem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Il2CppSystem.Action in a static field. Every get wraps the stored pointer
            /// in a new Action wrapper, and it returns null while the field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__13_1
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the current static value each time instead of keeping a managed copy,
                    // so changes made on the native side show up on the next read.
                    IL2CPP.il2cpp_field_static_get_value(UISchoolChallengeTips.UIAssignItem.__c.NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
                    Il2CppSystem.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UISchoolChallengeTips.UIAssignItem.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
