/*
 * Managed proxies for two nested UI classes of UISchoolPointRace whose objects live in the IL2CPP
 * runtime; BattleGroupItem and BattleItem keep no managed state beyond a pointer to their native
 * object. BattleGroupItem's static constructor resolves its class handle first, then the field and
 * method handles that its accessors depend on. Field properties read and write native memory at
 * offsets reported by the runtime. Methods pack their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke with a cached method handle, and rethrow any native exception as a
 * managed one, while object results are wrapped in fresh proxies and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = System.Object;
using UnityEngine.UI;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;
using DG.Tweening.Plugins.Options;
using DG.Tweening.Core;
using TMPro;
using Il2CppNewtonsoft.Json;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
    public unsafe partial class BattleGroupItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field-info handles; each property below passes one to il2cpp_field_get_offset to
        /// find where its value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__root_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_goBg;
        private static readonly IntPtr NativeFieldInfoPtr_goBgEmpty;
        private static readonly IntPtr NativeFieldInfoPtr_textRound;
        private static readonly IntPtr NativeFieldInfoPtr_textTips;
        /// <summary>
        /// Runtime method-info handles passed to il2cpp_runtime_invoke; the member they name is
        /// reached only through these handles, whatever its declared access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnableList_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEmpty_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTips_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_Transform_0;

        /// <summary>
        /// Runs once before first use of the type and fills every static handle above, so no
        /// accessor can run with an unset handle.
        /// </summary>
        static unsafe BattleGroupItem()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below is made against it; it is found as a type nested inside
            // UISchoolPointRace.
            Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "BattleGroupItem");
            // Initializes the native class so its static state is ready before any field or method
            // of it is touched from managed code.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr);
            UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_goBg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, "goBg");
            UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_goBgEmpty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, "goBgEmpty");
            UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_textRound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, "textRound");
            UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_textTips = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, "textTips");
            // The compiler-generated backing field of the root auto-property is looked up by its
            // literal name, angle brackets included.
            UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr__root_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, "<root>k__BackingField");
            // Methods are resolved by numeric token instead of by name, so the token must match
            // the loaded runtime metadata exactly or the wrong method or none is found.
            UISchoolPointRace.BattleGroupItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, 100715757);
            UISchoolPointRace.BattleGroupItem.NativeMethodInfoPtr_get_root_Public_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, 100715758);
            UISchoolPointRace.BattleGroupItem.NativeMethodInfoPtr_SetEmpty_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, 100715759);
            UISchoolPointRace.BattleGroupItem.NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, 100715760);
            UISchoolPointRace.BattleGroupItem.NativeMethodInfoPtr_SetTips_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, 100715761);
            UISchoolPointRace.BattleGroupItem.NativeMethodInfoPtr_EnableList_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr, 100715762);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is kept by the base class and no native
        /// constructor runs here.
        /// </summary>
        public BattleGroupItem(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer to a runtime type object through its IL2CPP type
            // handle.
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.BattleGroupItem>.NativeClassPtr)); }
        }

        /// <summary>
        /// Each read builds a new GameObject proxy over the same native pointer, so two reads give
        /// distinct wrapper instances even though they refer to one object.
        /// </summary>
        public UnityEngine.GameObject goBg
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset the runtime
                // reports for goBg; the NotNull conversion throws on a null receiver instead of
                // reading from address zero plus the offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_goBg));
                // Dereferences the field slot to get the stored native reference, which is zero
                // when the field is unset.
                IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                GameObject gameObject;
                // A zero pointer maps to null so callers never receive a proxy wrapping nothing.
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr2);
                }
                return gameObject;
            }
            set
            {
                // The receiver goes through the NotNull conversion, while the value uses the plain
                // one so that assigning null stores a zero pointer.
                System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier rather than a raw store, so the
                // garbage collector learns of the new reference; a plain pointer write could let
                // the referenced object be collected or missed during marking.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_goBg)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as goBg, applied to the goBgEmpty slot.
        /// </summary>
        public UnityEngine.GameObject goBgEmpty
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_goBgEmpty));
                IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr2);
                }
                return gameObject;
            }
            set
            {
                System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_goBgEmpty)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text proxy over the textRound slot; like the other properties, a zero slot reads as null
        /// and each non-zero read returns a new wrapper.
        /// </summary>
        public UnityEngine.UI.Text textRound
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_textRound));
                IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                Text text;
                if (intPtr2 == (IntPtr)0)
                {
                    text = null;
                }
                else
                {
                    text = new Text(intPtr2);
                }
                return text;
            }
            set
            {
                System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_textRound)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text proxy over the textTips slot, read and written exactly like textRound.
        /// </summary>
        public UnityEngine.UI.Text textTips
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_textTips));
                IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                Text text;
                if (intPtr2 == (IntPtr)0)
                {
                    text = null;
                }
                else
                {
                    text = new Text(intPtr2);
                }
                return text;
            }
            set
            {
                System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr_textTips)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind the root property; reading or writing it here bypasses
        /// the native get_root method entirely.
        /// </summary>
        public UnityEngine.Transform _root_k__BackingField
        {
            get
            {
                // For example, if the runtime reports an offset of 0x30, the slot read is at base
                // pointer + 0x30; the offset is fetched on every access rather than stored in this
                // class.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr__root_k__BackingField));
                IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                Transform transform;
                if (intPtr2 == (IntPtr)0)
                {
                    transform = null;
                }
                else
                {
                    transform = new Transform(intPtr2);
                }
                return transform;
            }
            set
            {
                System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other setters, a null Transform is stored as zero through the write
                // barrier.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UISchoolPointRace.BattleGroupItem.NativeFieldInfoPtr__root_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814599, RefRangeEnd = 2814600, XrefRangeStart = 2814598, XrefRangeEnd = 2814599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTips(string content)
        {
            // The result is discarded; the call only makes sure the wrapper still points at a live
            // object before the argument string is converted.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot on the stack per native parameter; runtime invoke reads its arguments from
            // this array in declaration order.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(content);
            // The exception out-parameter is set to a non-zero native exception pointer if the
            // call throws, and the void method's return pointer is ignored.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISchoolPointRace.BattleGroupItem.NativeMethodInfoPtr_SetTips_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception; with zero it
            // returns and nothing happens.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe partial class BattleItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the pointer constructor, this path creates a brand-new native object and then
        /// runs its native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814868, RefRangeEnd = 2814869, XrefRangeStart = 2814747, XrefRangeEnd = 2814868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleItem(UIBase owner, GameObject template) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.BattleItem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots: owner in the first and template in the second, matching the
            // order of the native constructor's parameters.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(IntPtr*)(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(template);
            // Invokes the native constructor on the freshly allocated object; if it throws, the
            // wrapper already exists but its native side may be only partly set up.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Obtained by invoking the native getter rather than reading the backing field, so any
        /// logic inside that getter runs.
        /// </summary>
        public unsafe UISchoolPointRace.BattleItem.SchoolItem schoolItemLeft
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.NativeMethodInfoPtr_get_schoolItemLeft_Private_get_SchoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // The exception is checked before the result is used, so a failed call never
                // reaches the wrapping below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SchoolItem schoolItem;
                // A zero result means the native getter returned null; anything else is wrapped in
                // a new SchoolItem proxy.
                if (intPtr2 == (IntPtr)0)
                {
                    schoolItem = null;
                }
                else
                {
                    schoolItem = new SchoolItem(intPtr3);
                }
                return schoolItem;
            }
        }

        /// <summary>
        /// Mirror of schoolItemLeft using the right-side getter handle, with the same null and
        /// exception handling.
        /// </summary>
        public unsafe UISchoolPointRace.BattleItem.SchoolItem schoolItemRight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.NativeMethodInfoPtr_get_schoolItemRight_Private_get_SchoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SchoolItem schoolItem;
                if (intPtr2 == (IntPtr)0)
                {
                    schoolItem = null;
                }
                else
                {
                    schoolItem = new SchoolItem(intPtr3);
                }
                return schoolItem;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814892, RefRangeEnd = 2814893, XrefRangeStart = 2814869, XrefRangeEnd = 2814892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetData(BigFightPointRace.BattleInfo info)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISchoolPointRace.BattleItem.NativeMethodInfoPtr_SetData_Public_Void_BattleInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814907, RefRangeEnd = 2814908, XrefRangeStart = 2814893, XrefRangeEnd = 2814907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814908, XrefRangeEnd = 2814918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetMiddle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.NativeMethodInfoPtr_ResetMiddle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814945, RefRangeEnd = 2814946, XrefRangeStart = 2814922, XrefRangeEnd = 2814945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetResult(string schoolId, [Optional] global::Il2CppSystem.Action callback)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(schoolId);
            *(IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISchoolPointRace.BattleItem.NativeMethodInfoPtr_SetResult_Public_Void_String_Action_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814946, XrefRangeEnd = 2814959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayBattleAnimation([Optional] global::Il2CppSystem.Action callback)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISchoolPointRace.BattleItem.NativeMethodInfoPtr_PlayBattleAnimation_Public_Void_Action_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2814963, RefRangeEnd = 2814964, XrefRangeStart = 2814959, XrefRangeEnd = 2814963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddStartBattleListener(Il2CppSystem.Action action)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UISchoolPointRace.BattleItem.NativeMethodInfoPtr_AddStartBattleListener_Public_Void_Action_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814964, XrefRangeEnd = 2814968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveStartBattleListeners()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.NativeMethodInfoPtr_RemoveStartBattleListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814978, XrefRangeEnd = 2814981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSchoolsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.NativeMethodInfoPtr_UpdateSchoolsActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field-info handles for BattleItem's native instance fields; none of them is read by the
        /// members shown here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__anim;

        private static readonly IntPtr NativeFieldInfoPtr__goBeforeBattle;

        private static readonly IntPtr NativeFieldInfoPtr__owner;

        private static readonly IntPtr NativeFieldInfoPtr__rootBattling;

        private static readonly IntPtr NativeFieldInfoPtr__rootDraw;

        private static readonly IntPtr NativeFieldInfoPtr__rootFinished;

        private static readonly IntPtr NativeFieldInfoPtr__info;

        private static readonly IntPtr NativeFieldInfoPtr_isBattling;

        private static readonly IntPtr NativeFieldInfoPtr_isStarting;

        private static readonly IntPtr NativeFieldInfoPtr_schoolA;

        private static readonly IntPtr NativeFieldInfoPtr_schoolB;

        /// <summary>
        /// Backing fields of the two school-item properties, which the getters above reach only
        /// through native methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__schoolItemLeft_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__schoolItemRight_k__BackingField;

        /// <summary>
        /// Method-info handles used by the wrappers above, each passed to il2cpp_runtime_invoke as
        /// the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_schoolItemLeft_Private_get_SchoolItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_schoolItemRight_Private_get_SchoolItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetMiddle_Private_Void_0;

        /// <summary>
        /// Handles for native methods that have no managed wrapper in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highlight_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayBattleAnimation_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStartBattleListener_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveStartBattleListeners_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBattle_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolsActive_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSchoolFlagPosition_Public_Vector3_Boolean_0;
    }
}
