/*
 * Wraps a native runtime UI class in a managed type so managed code can read and write its object
 * fields and call its methods. The static constructor finds the native class by assembly and name
 * and initialises it. It then resolves field handles by name and method handles by numeric token,
 * storing each in a static pointer. The field properties use those handles to read a reference
 * straight from the native object's memory, or to write one through the garbage collector's write
 * barrier. The nested Dialogue type instead calls native getter methods through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Every accessor depends
 * on the stored pointers, so the static constructor has to finish first; the language runs it
 * before the type's first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UISchoolChallengeTipsBase : UIBase
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and hands the pointer to the
    /// base wrapper. Nothing is allocated on the native side, so the caller must pass the address
    /// of a live instance of this class.
    /// </summary>
    public UISchoolChallengeTipsBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. The order of steps matters: the class pointer must
    /// be stored before class_init and before any field or method lookup, because each later call
    /// takes it as an argument.
    /// </summary>
    static UISchoolChallengeTipsBase()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name. Storing
        // the result in the per-type pointer store lets generic helpers find this class's native
        // pointer from the managed type alone.
        Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolChallengeTipsBase");
        // Makes the runtime initialise the native class, including its static state, before any of
        // its fields or methods are used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr);
        // Fields are resolved by their native name. The handles stored here are later passed to
        // il2cpp_field_get_offset to find where each field sits inside an object.
        UISchoolChallengeTipsBase.NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "dialogue");
        UISchoolChallengeTipsBase.NativeFieldInfoPtr_battleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "battleSpeed");
        UISchoolChallengeTipsBase.NativeFieldInfoPtr_assign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "assign");
        UISchoolChallengeTipsBase.NativeFieldInfoPtr_assignItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "assignItem");
        UISchoolChallengeTipsBase.NativeFieldInfoPtr_battleInfoObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "battleInfoObject");
        UISchoolChallengeTipsBase.NativeFieldInfoPtr_propMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "propMenu");
        UISchoolChallengeTipsBase.NativeFieldInfoPtr_dialogueUnitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "dialogueUnitItem");
        // Methods are resolved by metadata token instead of by name. Each token picks out one
        // method exactly, so getters that share a name pattern need no further matching, but the
        // tokens must fit the assembly that is actually loaded.
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_imgBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690906);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goListItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690907);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goBattleInfos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690908);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsDefaultS_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690909);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690910);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690911);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBattleTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690912);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitRank_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690913);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitRankRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690914);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textUnitRankTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690915);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textUnitRankUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690916);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goSchoolRank_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690917);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goRank1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690918);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goRank2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690919);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goRank3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690920);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goChangeSign_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690921);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textSchoolRankTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690922);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textSchoolRankUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690923);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690924);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsDefault_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690925);
        // Private getters are resolved the same way as the public ones, each with its own token
        // and its own stored handle.
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsDefault_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690926);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsContent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690927);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsTopic_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690928);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitBattleTop_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690929);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690930);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitRight_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690931);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690932);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitLeft_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690933);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_btnOperate_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690934);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBtnOperate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690935);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_btnScore_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690936);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBtnScore_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690937);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_btnTips_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690938);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBtnTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690939);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goOptions_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690940);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690941);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_tglEnter_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690942);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTglEnter_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690943);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTglOptMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690944);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTglEnterCancel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690945);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goMoveCamTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690946);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_ptextMoveCamTips_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690947);
        // The Init method and the parameterless constructor get handles in the same pass, so every
        // method handle is ready before the constructor returns.
        UISchoolChallengeTipsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690948);
        UISchoolChallengeTipsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, 100690949);
    }

    /// <summary>
    /// Kept only for callers that still use it; it builds a runtime type object from the stored
    /// native class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a native type handle, then into an Il2CppSystem.Type.
            // It therefore works only after the static constructor has stored the pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a reference field of the native object directly in memory, without calling
    /// any native getter or setter.
    /// </summary>
    public unsafe UISchoolChallengeTipsBase.Dialogue dialogue
    {
        get
        {
            // The field's address is the object's native base address plus the field offset
            // reported by the runtime. For example, a base of 0x1000 with an offset of 0x18 gives
            // 0x1018. The offset is queried again on every read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_dialogue);
            // The field holds a pointer to another native object, so dereferencing it yields that
            // object's address, or zero if the field is empty.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is null, so null is returned. Otherwise a new
            // wrapper is made on every read, which means two reads of the same field give two
            // distinct managed objects, and comparing them by reference returns false.
            return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTipsBase.Dialogue(intPtr2);
        }
        set
        {
            // The setter needs the object's own base address, because the write barrier call takes
            // the owning object as well as the address of the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the garbage collector's write barrier and not by
            // a plain pointer store, so the collector records that this object now refers to the
            // new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_dialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct offset read and write-barrier store as dialogue, here for the field holding a
    /// BattleSpeed instance.
    /// </summary>
    public unsafe UISchoolChallengeTipsBase.BattleSpeed battleSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_battleSpeed);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; any other value is wrapped in a fresh BattleSpeed each
            // time.
            return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTipsBase.BattleSpeed(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_battleSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern, for the Assign instance, using the field handle resolved in the
    /// static constructor.
    /// </summary>
    public unsafe UISchoolChallengeTipsBase.Assign assign
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_assign);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTipsBase.Assign(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_assign), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern, for the AssignItem instance.
    /// </summary>
    public unsafe UISchoolChallengeTipsBase.AssignItem assignItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_assignItem);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTipsBase.AssignItem(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_assignItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern, for the BattleInfoObject instance.
    /// </summary>
    public unsafe UISchoolChallengeTipsBase.BattleInfoObject battleInfoObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_battleInfoObject);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTipsBase.BattleInfoObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_battleInfoObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern, for the PropMenu instance.
    /// </summary>
    public unsafe UISchoolChallengeTipsBase.PropMenu propMenu
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_propMenu);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTipsBase.PropMenu(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_propMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern, for the DialogueUnitItem instance. It is the last of the
    /// reference fields this class exposes.
    /// </summary>
    public unsafe UISchoolChallengeTipsBase.DialogueUnitItem dialogueUnitItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_dialogueUnitItem);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTipsBase.DialogueUnitItem(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTipsBase.NativeFieldInfoPtr_dialogueUnitItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class Dialogue : UIGroupBase
    {
        /// <summary>
        /// Handle of the native getter that schoolChallengeTips invokes; the property reads it on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0;

        /// <summary>
        /// Handle of the native getter behind goGroupRoot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        /// <summary>
        /// Handle of the native getter behind goItemGroup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGroup_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gets its value by invoking the native getter method, not by reading a field offset. Any
        /// logic inside that native getter therefore runs on each access.
        /// </summary>
        public unsafe UISchoolChallengeTips schoolChallengeTips
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 2723501, RefRangeEnd = 2723503, XrefRangeStart = 2723492, XrefRangeEnd = 2723501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any, from the invoke call. It starts
                // as zero so that a call which succeeds leaves it zero.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the getter takes no parameters. The returned
                // pointer is the native object the getter produced, or zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Raises a managed exception if the native call reported one. This happens before
                // the return value is used, so a call that failed never yields a wrapper around a
                // meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result from the getter becomes null; any other value is wrapped in a new
                // UISchoolChallengeTips.
                return (intPtr2 == IntPtr.Zero) ? null : new UISchoolChallengeTips(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native getter in the same way as schoolChallengeTips, but wraps the result
        /// as a Unity GameObject.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723503, XrefRangeEnd = 2723508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed; the native exception, if any, comes back through intPtr
                // and is checked on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each call returns a new GameObject wrapper around the native pointer, or null if
                // the getter returned zero.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, exception check and wrapping steps as goGroupRoot, using the goItemGroup
        /// method handle.
        /// </summary>
        public unsafe GameObject goItemGroup
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723508, XrefRangeEnd = 2723513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The instance pointer goes in as the call's target, so the getter runs against
                // this Dialogue's native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_get_goItemGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null; otherwise a new GameObject wrapper is made for this call
                // only.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }
    }
}
