/*
 * Exposes the native nested class "<>c" of SpecialBattle58 to managed code. A static constructor
 * resolves the class pointer, the field handles and the method handles once, and every other
 * member works through those handles. The instance methods pass one argument into native code
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the
 * returned int or bool. The static properties read and write native static fields that hold one
 * shared instance and several cached delegates, and they wrap a stored pointer in a new managed
 * object on each read. Each handle is only valid after the static constructor has run, and C# runs
 * it on first access to the class.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public partial class SpecialBattle58 : SpecialBattleBase
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type from the native class pointer. Reading this property triggers the
        /// static constructor, so the pointer is already set when the call is made.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Native field handles, one per static field below. The static constructor assigns each
        /// one exactly once, and the matching property getter and setter pass it to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__28_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__28_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__28_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__28_5;
        private static readonly IntPtr NativeFieldInfoPtr___9__28_7;
        private static readonly IntPtr NativeFieldInfoPtr___9__28_8;
        private static readonly IntPtr NativeFieldInfoPtr___9__37_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__37_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__40_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__41_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__52_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__58_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__61_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__78_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__78_8;
        /// <summary>
        /// Native method handles. Each wrapper method passes its handle to il2cpp_runtime_invoke,
        /// so a handle left zero would make the invoke target no method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GenerateChest_b__52_0_Internal_Int32_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr__GenerateMonsters_b__58_0_Internal_Int32_ArrayOf_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__GenerateProps_b__61_0_Internal_Int32_ArrayOf_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetArtifactSprites_b__40_1_Internal_Int32_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSalvageConfigs_b__37_1_Internal_Int32_ConfGhostMountainSalvageItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSalvageConfigs_b__37_2_Internal_Boolean_ConfGhostMountainSalvageItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_0_Internal_Int32_ConfGhostMountainSalvageItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_2_Internal_Int32_ConfGhostMountainSalvageItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_3_Internal_Void_List_1_PropsData_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_4_Internal_Boolean_PropsData_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_5_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_7_Internal_Void_List_1_PropsData_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_8_Internal_Boolean_PropsData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OpenCardStoneQueued_b__78_3_Internal_Boolean_ValueTuple_3_String_UnitCtrlBase_ConfArtifactSpriteItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__OpenCardStoneQueued_b__78_8_Internal_Int32_ValueTuple_3_String_UnitCtrlBase_ConfArtifactSpriteItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__RandomArtifactSprite_b__41_0_Internal_Int32_ConfArtifactSpriteItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves every handle before any member can use it; the fields are readonly, so this is
        /// the only place they can be assigned.
        /// </summary>
        static __c()
        {
            // The nested-type lookup starts from SpecialBattle58's own class pointer, so that
            // pointer must already be registered. Every lookup below takes the pointer stored
            // here, so this assignment has to come first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c");
            // Runs the native class initializer, so the static fields read by the properties hold
            // their initial native values rather than unset memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are found by their native names. The assignment order here does not matter
            // (28_4 comes before 28_3), because each handle is stored in its own field.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
            NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_2");
            NativeFieldInfoPtr___9__28_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_4");
            NativeFieldInfoPtr___9__28_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_3");
            NativeFieldInfoPtr___9__28_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_5");
            NativeFieldInfoPtr___9__28_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_8");
            NativeFieldInfoPtr___9__28_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_7");
            NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
            NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_2");
            NativeFieldInfoPtr___9__40_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_1");
            NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
            NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
            NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_0");
            NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
            NativeFieldInfoPtr___9__78_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_3");
            NativeFieldInfoPtr___9__78_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_8");
            // Methods are found by numeric metadata token rather than by name. The token and the
            // handle field must stay paired exactly as written, or a wrapper would call the wrong
            // native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705630);
            NativeMethodInfoPtr__Init_b__28_0_Internal_Int32_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705631);
            NativeMethodInfoPtr__Init_b__28_2_Internal_Int32_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705632);
            NativeMethodInfoPtr__Init_b__28_3_Internal_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705633);
            NativeMethodInfoPtr__Init_b__28_4_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705634);
            NativeMethodInfoPtr__Init_b__28_5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705635);
            NativeMethodInfoPtr__Init_b__28_7_Internal_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705636);
            NativeMethodInfoPtr__Init_b__28_8_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705637);
            NativeMethodInfoPtr__GetSalvageConfigs_b__37_1_Internal_Int32_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705638);
            NativeMethodInfoPtr__GetSalvageConfigs_b__37_2_Internal_Boolean_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705639);
            NativeMethodInfoPtr__GetArtifactSprites_b__40_1_Internal_Int32_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705640);
            NativeMethodInfoPtr__RandomArtifactSprite_b__41_0_Internal_Int32_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705641);
            NativeMethodInfoPtr__GenerateChest_b__52_0_Internal_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705642);
            NativeMethodInfoPtr__GenerateMonsters_b__58_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705643);
            NativeMethodInfoPtr__GenerateProps_b__61_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705644);
            NativeMethodInfoPtr__OpenCardStoneQueued_b__78_3_Internal_Boolean_ValueTuple_3_String_UnitCtrlBase_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705645);
            NativeMethodInfoPtr__OpenCardStoneQueued_b__78_8_Internal_Int32_ValueTuple_3_String_UnitCtrlBase_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705646);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created. The static
        /// getters below use this to return __9.
        /// </summary>
        public __c(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Attribute metadata for the interop layer; it has no effect on how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__28_8(DataProps.PropsData v)
        {
            // The result is discarded. The call is kept only so that an invalid wrapper fails
            // here, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object into this slot. It stays zero when the
            // call succeeds.
            IntPtr exc = default(IntPtr);
            // One slot because the native method takes one parameter. Stack allocation avoids a
            // heap buffer, and the pointer is only valid until this method returns.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The instance pointer is passed as the target, so the native method runs against the
            // same native object that this wrapper holds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__28_8_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // When exc is non-zero, this throws a managed exception, so the unboxing below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a boxed Boolean. Unboxing gives a pointer to its raw value,
            // which is read as a bool; for example, a native true comes back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe int _GetSalvageConfigs_b__37_1(ConfGhostMountainSalvageItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
            // The unboxed result is read as a 32-bit int, matching the Int32 return type in the
            // handle's name.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSalvageConfigs_b__37_1_Internal_Int32_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool _GetSalvageConfigs_b__37_2(ConfGhostMountainSalvageItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSalvageConfigs_b__37_2_Internal_Boolean_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe int _GetArtifactSprites_b__40_1(DataUnit.ArtifactSpriteData.Sprite w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetArtifactSprites_b__40_1_Internal_Int32_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe int _RandomArtifactSprite_b__41_0(ConfArtifactSpriteItem i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomArtifactSprite_b__41_0_Internal_Int32_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174703, XrefRangeEnd = 174707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GenerateChest_b__52_0(Il2CppStringArray data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateChest_b__52_0_Internal_Int32_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe int _GenerateMonsters_b__58_0(Il2CppStructArray<int> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateMonsters_b__58_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe int _GenerateProps_b__61_0(Il2CppStructArray<int> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateProps_b__61_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174707, XrefRangeEnd = 174711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OpenCardStoneQueued_b__78_3(Il2CppSystem.ValueTuple<string, UnitCtrlBase, ConfArtifactSpriteItem> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            // Native code reads the tuple's fields through the unboxed data pointer, so the boxed
            // wrapper must stay alive until this call returns; holding w as a parameter keeps it
            // alive.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenCardStoneQueued_b__78_3_Internal_Boolean_ValueTuple_3_String_UnitCtrlBase_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe int _OpenCardStoneQueued_b__78_8(Il2CppSystem.ValueTuple<string, UnitCtrlBase, ConfArtifactSpriteItem> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenCardStoneQueued_b__78_8_Internal_Int32_ValueTuple_3_String_UnitCtrlBase_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The shared native instance of this class, which serves as the target when the instance
        /// methods above are called.
        /// </summary>
        public static unsafe SpecialBattle58.__c __9
        {
            get
            {
                IntPtr from;
                // Copies the field's current pointer into a local on every read, so the getter
                // always reflects the latest native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&from));
                IntPtr to = from;
                SpecialBattle58.__c result;
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of a wrapper around zero.
                if (to == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh wrapper on every read, so two reads of the same native object
                    // give different managed objects that compare unequal by reference.
                    result = new SpecialBattle58.__c(to);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value. Assigning null stores zero, and later reads
                // then return null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from ConfGhostMountainSalvageItem to int. Reads return null while
        /// the native field holds zero; otherwise each read wraps the stored delegate in a new
        /// managed Func.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> __9__28_0
        {
            get
            {
                IntPtr from;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)(&from));
                IntPtr to = from;
                Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> result;
                if (to == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer without copying the delegate, so invoking the
                    // result runs the delegate held in the native field.
                    result = new Il2CppSystem.Func<ConfGhostMountainSalvageItem, int>(to);
                }
                return result;
            }
            set
            {
                // Writing here replaces the delegate that native code reads from this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second cached Func over salvage config items, stored in its own native field. It
        /// follows the same zero-to-null and wrap-on-read rules as __9__28_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> __9__28_2
        {
            get
            {
                IntPtr from;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_2, (void*)(&from));
                IntPtr to = from;
                Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> result;
                if (to == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<ConfGhostMountainSalvageItem, int>(to);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_2, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native predicate over PropsData. Its getter and setter follow the same rules as
        /// the Func properties above.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<DataProps.PropsData> __9__28_4
        {
            get
            {
                IntPtr from;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_4, (void*)(&from));
                IntPtr to = from;
                Il2CppSystem.Predicate<DataProps.PropsData> result;
                if (to == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<DataProps.PropsData>(to);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_4, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native action taking a whole list of PropsData. It is read and written through
        /// its own field handle, with zero mapped to null.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> __9__28_3
        {
            get
            {
                IntPtr from;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_3, (void*)(&from));
                IntPtr to = from;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> result;
                if (to == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>>(to);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_3, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native action taking one bool. Each read of a non-zero field returns a new Action
        /// wrapper around the same native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__28_5
        {
            get
            {
                IntPtr from;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_5, (void*)(&from));
                IntPtr to = from;
                Il2CppSystem.Action<bool> result;
                if (to == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<bool>(to);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_5, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second cached predicate over PropsData, distinct from __9__28_4 and stored in its own
        /// native field.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<DataProps.PropsData> __9__28_8
        {
            get
            {
                IntPtr from;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_8, (void*)(&from));
                IntPtr to = from;
                Il2CppSystem.Predicate<DataProps.PropsData> result;
                if (to == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<DataProps.PropsData>(to);
                }
                return result;
            }
            set
            {
                // Null stores zero here as well, so the next read of __9__28_8 returns null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_8, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
