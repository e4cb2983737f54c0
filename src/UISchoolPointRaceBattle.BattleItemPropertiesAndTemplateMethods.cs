/*
 * Forwards each member of the nested battle item to the matching native method through
 * il2cpp_runtime_invoke, so managed code can read and drive the item's roots, toggle, callbacks
 * and display helpers. Each instance member runs the same sequence: resolve this wrapper to its
 * native pointer, pack the arguments into a pointer array, invoke the method pointer held in the
 * matching static field, then turn any exception reported by the runtime into a managed exception.
 * Object results come back as raw pointers and are wrapped in new managed objects, or returned as
 * null for a zero pointer, while bool and Color results are unboxed and copied out. No state is
 * kept here, so every read and write reaches the native object directly.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    public partial class BattleItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Bottom root transform of the item, read and written on the native object rather than
        /// stored in this wrapper.
        /// </summary>
        public unsafe Transform rootBottom
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only makes the accessor fail before
                // any native call if this wrapper does not resolve to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call succeeds.
                IntPtr exc = IntPtr.Zero;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // The instance pointer is resolved again here and passed as the receiver of the
                // native call.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_rootBottom_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Converts a nonzero exception pointer into a managed exception, so no result is
                // read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Transform result;
                // A zero pointer means the native property holds no transform, and it maps to null
                // instead of a wrapper around a null pointer.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same native
                    // transform give distinct managed objects; compare them by their pointers or
                    // with Unity equality rather than by reference.
                    result = new Transform(ret);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                // Guards this wrapper before the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One stack slot holds the native pointer of the new value; it lives only for the
                // duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value is converted with the non-checking helper, so assigning null passes a
                // zero pointer and clears the native field instead of throwing.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_rootBottom_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Top root transform, handled exactly like the bottom root: null maps to and from a zero
        /// pointer, and each read returns a new wrapper.
        /// </summary>
        public unsafe Transform rootTop
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_rootTop_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Transform result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(ret);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818263, XrefRangeEnd = 2818264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_rootTop_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only flag; no setter is exposed, so it can only change through the native object's
        /// own logic.
        /// </summary>
        public unsafe bool isLock
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_isLock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the box is unboxed and its first byte is
                // read as the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
            }
        }

        /// <summary>
        /// Read-only flag taken from the native object, unboxed the same way as isLock.
        /// </summary>
        public unsafe bool isTopWin
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2818270, RefRangeEnd = 2818271, XrefRangeStart = 2818270, XrefRangeEnd = 2818270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_isTopWin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
            }
        }

        /// <summary>
        /// Callback invoked with the item itself, read from and written to the native object; null
        /// clears it.
        /// </summary>
        public unsafe Il2CppSystem.Action<BattleItem> onBottomClickCall
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_onBottomClickCall_Public_get_Action_1_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Action<BattleItem> result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer; invoking the wrapper runs the native
                    // delegate.
                    result = new Il2CppSystem.Action<BattleItem>(ret);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passing null here stores a zero pointer, removing the callback on the native
                // side.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_onBottomClickCall_Public_set_Void_Action_1_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same contract as onBottomClickCall, applied to the native top-click callback.
        /// </summary>
        public unsafe Il2CppSystem.Action<BattleItem> onTopClickCall
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_onTopClickCall_Public_get_Action_1_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Action<BattleItem> result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<BattleItem>(ret);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818271, XrefRangeEnd = 2818272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_onTopClickCall_Public_set_Void_Action_1_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The bottom toggle; the getter and the setter call two separate native accessors, but a
        /// null value is handled the same way as for the transforms.
        /// </summary>
        public unsafe Toggle toggleBottom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_toggleBottom_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Toggle result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(ret);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_toggleBottom_Private_set_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only color from the native object; Color is a value type, so the result is a copy
        /// and changing it does not change the item.
        /// </summary>
        public unsafe Color playerColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_playerColor_Internal_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned Color and copies its four float channels out of the native
                // box.
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
            }
        }

        /// <summary>
        /// Read-only counterpart of playerColor, returned as a copy in the same way.
        /// </summary>
        public unsafe Color nonPlayerColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_nonPlayerColor_Internal_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
            }
        }

        /// <summary>
        /// Converts an item to a GameObject by asking the native static operator, so the conversion
        /// result is whatever the native side reports.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator GameObject(BattleItem item)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            // A static call, so a zero pointer is passed as the receiver and the item goes in as
            // the only argument; a null item is passed as a zero pointer rather than rejected
            // here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_BattleItem_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = ret;
            GameObject result;
            // A zero result becomes null, so code converting an item must handle a null
            // GameObject.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes a world unit, or a zero pointer for null, to the native handler for the top slot;
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818272, XrefRangeEnd = 2818275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUnitTopChanged(WorldUnitBase value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_OnUnitTopChanged_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a delegate to the native unitChangedEvent; the delegate wrapper is passed by
        /// pointer, so a null handler goes through as a zero pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2818279, RefRangeEnd = 2818280, XrefRangeStart = 2818275, XrefRangeEnd = 2818279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_unitChangedEvent(UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_add_unitChangedEvent_Public_add_Void_UnitChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a delegate from the native unitChangedEvent; pair it with add_unitChangedEvent
        /// for each handler that was added.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818280, XrefRangeEnd = 2818284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_unitChangedEvent(UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_remove_unitChangedEvent_Public_rem_Void_UnitChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bottom counterpart of OnUnitTopChanged, forwarding the unit, or a zero pointer, to the
        /// native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818284, XrefRangeEnd = 2818287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUnitBottomChanged(WorldUnitBase value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_OnUnitBottomChanged_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a nullable bool, so three cases reach the native method: true, false and no value.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2818297, RefRangeEnd = 2818305, XrefRangeStart = 2818287, XrefRangeEnd = 2818297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableSelectingEffect(Il2CppSystem.Nullable<bool> isTop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isTop));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_EnableSelectingEffect_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a template object and its owner UI to the native item; the array slots must keep
        /// the native parameter order of template first, then owner.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2818498, RefRangeEnd = 2818499, XrefRangeStart = 2818310, XrefRangeEnd = 2818498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindingTemplate(GameObject template, UIBase owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two stack slots, filled in parameter order; either may be a zero pointer when the
            // matching argument is null.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(template);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_BindingTemplate_Internal_Void_GameObject_UIBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a root object to the native method, passed by pointer so null arrives as a zero
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2818524, RefRangeEnd = 2818526, XrefRangeStart = 2818499, XrefRangeEnd = 2818524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUrgeUI(GameObject root)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_UpdateUrgeUI_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a root object and a world unit to the native method in that order; either may be
        /// null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2818551, RefRangeEnd = 2818554, XrefRangeStart = 2818526, XrefRangeEnd = 2818551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHeroImage(GameObject root, WorldUnitBase unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(root);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_SetHeroImage_Private_Void_GameObject_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a target object and a provider function to the native side; the provider is
        /// passed as a delegate pointer, so the native side can call it later rather than receiving
        /// a single unit.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2818592, RefRangeEnd = 2818594, XrefRangeStart = 2818554, XrefRangeEnd = 2818592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddNpcInfoListener(GameObject target, Il2CppSystem.Func<WorldUnitBase> provider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(target);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_AddNpcInfoListener_Private_Void_GameObject_Func_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method with no arguments and no result; a native failure surfaces as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818594, XrefRangeEnd = 2818607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateParticleOrders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // No parameters, so a null argument array is passed, as in the getters.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_UpdateParticleOrders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
