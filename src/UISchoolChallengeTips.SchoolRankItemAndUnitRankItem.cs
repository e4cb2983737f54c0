/*
 * Managed proxies for two nested classes of the school challenge tips panel, SchoolRankItem and
 * UnitRankItem, whose real objects live in the IL2CPP runtime. Neither keeps managed state beyond
 * the native pointer. Most members resolve this wrapper to its native object and then do one of
 * two things: read or write a native field at its byte offset, or call a native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Arguments go in a small
 * stack array of object pointers. SchoolRankItem's static constructor resolves the class, field
 * and method handles those members use, so it must run before any of them is called.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
    public partial class SchoolRankItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating or
        /// constructing anything; the GameObject constructor below chains here after allocating a
        /// fresh native instance.
        /// </summary>
        public SchoolRankItem(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached native class pointer by way of its type handle;
        /// the attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Asks the native getter method instead of reading memory, so whatever that getter does
        /// runs; compare _isPlayerSchool below, which reads the stored value straight from the
        /// object.
        /// </summary>
        public unsafe bool isPlayerSchool
        {
            [CallerCount(0)]
            get
            {
                // Resolves this to its native pointer, which fails on a null wrapper; the result
                // is discarded and the pointer is fetched again for the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr num = (IntPtr)null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr_get_isPlayerSchool_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
                // Turns a non-zero exc into a managed exception before the return value is
                // touched; without it a failed call would go on to unbox a zero result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed Boolean; il2cpp_object_unbox yields a pointer to its
                // payload, which is read in place as a bool.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native SchoolRankItem in two steps: the chained this(...) allocates an
        /// uninitialized native instance, and the body then runs the native constructor on it with
        /// the template, so neither step alone gives a usable object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2795386, RefRangeEnd = 2795389, XrefRangeStart = 2795354, XrefRangeEnd = 2795386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe SchoolRankItem(GameObject template) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr))
        {
            // exc starts at zero; the native call writes an exception object pointer into it only
            // if the constructor throws.
            IntPtr exc = default(IntPtr);
            // One slot per native parameter, holding the template's native pointer; a null
            // template goes in as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)template);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments; the resulting text
        /// colour is decided entirely on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795397, XrefRangeEnd = 2795402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void UpdateNameTextColor()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr num = (IntPtr)null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr_UpdateNameTextColor_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument forwarding pattern as UpdateNameTextColor, through its own method
        /// handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795402, XrefRangeEnd = 2795405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateBgFlag()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr num = (IntPtr)null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr_UpdateBgFlag_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle this wrapper uses, once, before first use. The class
        /// pointer is stored first because each later lookup reads it, and it is found as a nested
        /// type inside UISchoolChallengeTips, so the outer class pointer must already be set.
        /// </summary>
        static SchoolRankItem()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "SchoolRankItem");
            // Runs the native class initializer so the class's static state is ready before any
            // method is invoked through the handles below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the runtime class
            // exactly.
            UISchoolChallengeTips.SchoolRankItem.NativeFieldInfoPtr_goFlagOther = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, "goFlagOther");
            UISchoolChallengeTips.SchoolRankItem.NativeFieldInfoPtr_goFlagPlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, "goFlagPlayer");
            UISchoolChallengeTips.SchoolRankItem.NativeFieldInfoPtr_textName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, "textName");
            UISchoolChallengeTips.SchoolRankItem.NativeFieldInfoPtr__isPlayerSchool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, "_isPlayerSchool");
            // Methods are looked up by metadata token rather than by name, so overloads with the
            // same name cannot be mixed up; each token must belong to this class.
            UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, 100715367);
            UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr_get_isPlayerSchool_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, 100715368);
            UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr_set_isPlayerSchool_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, 100715369);
            UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr_UpdateNameTextColor_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, 100715370);
            UISchoolChallengeTips.SchoolRankItem.NativeMethodInfoPtr_UpdateBgFlag_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.SchoolRankItem>.NativeClassPtr, 100715371);
        }

        /// <summary>
        /// Reads and writes the native reference field directly at its offset instead of calling a
        /// method.
        /// </summary>
        public unsafe GameObject goFlagOther
        {
            get
            {
                // Field address = native object pointer + the field's byte offset from its handle;
                // for example, an offset of 0x10 on an object at p puts the stored reference at p
                // + 0x10.
                IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr_goFlagOther);

                IntPtr intPtr = *(IntPtr*)mem;
                // A zero reference maps to null; otherwise a new GameObject wrapper is built
                // around the pointer, so two reads give two distinct managed wrappers over the
                // same native object.
                bool flag = intPtr == IntPtr.Zero;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector learns of the new reference; a null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr_goFlagOther), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as goFlagOther, for the player flag object.
        /// </summary>
        public unsafe GameObject goFlagPlayer
        {
            get
            {
                IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr_goFlagPlayer);

                IntPtr intPtr = *(IntPtr*)mem;
                bool flag = intPtr == IntPtr.Zero;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr_goFlagPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access pattern, wrapping the stored pointer as a UI Text component.
        /// </summary>
        public unsafe Text textName
        {
            get
            {
                IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr_textName);

                IntPtr intPtr = *(IntPtr*)mem;
                bool flag = intPtr == IntPtr.Zero;
                Text result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored Boolean, going through neither the native getter nor the
        /// setter.
        /// </summary>
        public unsafe bool _isPlayerSchool
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr__isPlayerSchool);
                // The field holds a value, not a reference, so it is read in place with no wrapper
                // and no null check.
                return *(bool*)(void*)ptr;
            }
            // Writes the value directly into object memory; the write barrier is only for
            // reference fields, so none is needed here.
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRankItem.NativeFieldInfoPtr__isPlayerSchool)) = value;
            }
        }
    }

    public partial class UnitRankItem : Il2CppSystem.Object
    {

        /// <summary>
        /// Unlike SchoolRankItem's fields, template and data go through the native getter and
        /// setter methods instead of touching their backing fields at an offset.
        /// </summary>
        public unsafe GameObject template
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr num = (IntPtr)null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_get_template_Internal_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                // A reference return comes back as the object pointer itself, not boxed, so zero
                // means null and anything else is wrapped in a new GameObject.
                if (intPtr == (IntPtr)0)
                {
                    result = (GameObject)null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            // Passes the new GameObject's pointer as the single argument to the native setter;
            // null is passed as a zero pointer.
            [CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_set_template_Private_set_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same method-based access as template, for the score record wrapped as
        /// SchoolBigFight.UnitScoreData.
        /// </summary>
        public unsafe SchoolBigFight.UnitScoreData data
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr num = (IntPtr)null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_get_data_Internal_get_UnitScoreData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                SchoolBigFight.UnitScoreData result;
                if (intPtr == (IntPtr)0)
                {
                    result = (SchoolBigFight.UnitScoreData)null;
                }
                else
                {
                    result = new SchoolBigFight.UnitScoreData(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_set_data_Private_set_Void_UnitScoreData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a native UnitRankItem, then runs its three-argument native constructor on that
        /// instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2795463, RefRangeEnd = 2795465, XrefRangeStart = 2795405, XrefRangeEnd = 2795463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe UnitRankItem(UIBase owner, GameObject template, SchoolBigFight.UnitScoreData data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UnitRankItem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The slots must follow the native parameter order owner, template, data; swapping two
            // would hand the native constructor objects of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)owner);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)template);
            ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)data);
            // this now refers to the freshly allocated native object, which is passed as the
            // instance the native constructor initializes.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_UnitScoreData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one UnitScoreData to the native SetInfo; the wrapper neither stores it nor calls
        /// UpdateUI itself, so any refresh is left to the native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2795467, RefRangeEnd = 2795468, XrefRangeStart = 2795465, XrefRangeEnd = 2795467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInfo(SchoolBigFight.UnitScoreData value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_SetInfo_Internal_Void_UnitScoreData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument forward to the native UpdateUI; a native exception surfaces here as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2795483, RefRangeEnd = 2795486, XrefRangeStart = 2795468, XrefRangeEnd = 2795483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void UpdateUI()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr num = (IntPtr)null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_UpdateUI_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The callback is optional; when omitted it is null and reaches the native method as a
        /// zero pointer. The wrapper returns as soon as the native call does and does not wait for
        /// the callback to fire.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2795505, RefRangeEnd = 2795506, XrefRangeStart = 2795490, XrefRangeEnd = 2795505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayHideAnim([Optional] Il2CppSystem.Action callback)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)callback);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_PlayHideAnim_Public_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as PlayHideAnim: an optional callback, passed as a zero pointer when
        /// absent, and no waiting in the wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2795521, RefRangeEnd = 2795522, XrefRangeStart = 2795506, XrefRangeEnd = 2795521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayShowAnim([Optional] Il2CppSystem.Action callback)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)callback);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_PlayShowAnim_Public_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ResetAnim with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2795526, RefRangeEnd = 2795527, XrefRangeStart = 2795522, XrefRangeEnd = 2795526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetAnim()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr num = (IntPtr)null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_ResetAnim_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Destroy with no arguments; the call does not release or null this
        /// managed wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2795532, RefRangeEnd = 2795533, XrefRangeStart = 2795527, XrefRangeEnd = 2795532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr num = (IntPtr)null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UnitRankItem.NativeMethodInfoPtr_Destroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)num, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles to native fields of UnitRankItem, one per field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anim;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_goHero;

        private static readonly IntPtr NativeFieldInfoPtr_goPreHero;

        private static readonly IntPtr NativeFieldInfoPtr_goCripple;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_rawImage;

        private static readonly IntPtr NativeFieldInfoPtr_textName;

        private static readonly IntPtr NativeFieldInfoPtr_textScore;

        /// <summary>
        /// Handles to the storage behind the template and data auto-properties, named by the
        /// runtime's backing-field convention.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__template_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

        /// <summary>
        /// Method handles, each named after the native method with its access level and signature;
        /// the members above pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_UnitScoreData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_template_Internal_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_template_Private_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_data_Internal_get_UnitScoreData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_UnitScoreData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Internal_Void_UnitScoreData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Internal_Void_0;

        /// <summary>
        /// Handle for the native SetActive method that takes one Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayHideAnim_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayShowAnim_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetAnim_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    }

}
