/*
 * Wraps a native IL2CPP UIPlayerInfoBase object so managed code can read and write its eight
 * sub-panel fields and call its native getters. The static constructor finds the native class
 * once, runs its class initializer, and caches field handles by name and method handles by
 * metadata token; every member below relies on those cached handles. The field properties turn a
 * field handle into a byte offset inside the native object and read or write the pointer stored
 * there, wrapping non-zero pointers in new managed wrappers. The nested PropertyCommon getters
 * instead invoke native methods through the runtime and rethrow any native exception before using
 * the result.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIPlayerInfoBase : UIBase
{
    /// <summary>
    /// Runs once, before the type is first used, so every handle is ready before any property or
    /// constructor needs it. The class pointer is stored in the shared Il2CppClassPointerStore slot
    /// first because all later lookups take it as input.
    /// </summary>
    static UIPlayerInfoBase()
    {
        // Finds the native class by assembly file and class name and publishes it where the
        // Il2CppType property and other wrapper code read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoBase");
        IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr;
        // Runs the native class's static initializer before any of its fields or methods are
        // touched through the handles below.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by their native names; ReadFieldPointer and WriteFieldPointer
        // later turn each handle into a byte offset within the object.
        NativeFieldInfoPtr_propertyCommon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "propertyCommon");
        NativeFieldInfoPtr_property = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "property");
        NativeFieldInfoPtr_skill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "skill");
        NativeFieldInfoPtr_art = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "art");
        NativeFieldInfoPtr_prop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "prop");
        NativeFieldInfoPtr_log = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "log");
        NativeFieldInfoPtr_relation1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "relation1");
        NativeFieldInfoPtr_relation2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "relation2");
        // Method handles are found by metadata token rather than by name, and each wrapper assumes
        // its token identifies the native getter named on the left; a mismatched token would
        // invoke a different method and wrap its result as the wrong type.
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690408);
        NativeMethodInfoPtr_get_tglPrpperty_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690409);
        NativeMethodInfoPtr_get_textPrpperty_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690410);
        NativeMethodInfoPtr_get_tglSkill_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690411);
        NativeMethodInfoPtr_get_textSkill_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690412);
        NativeMethodInfoPtr_get_tglArt_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690413);
        NativeMethodInfoPtr_get_textArt_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690414);
        NativeMethodInfoPtr_get_tglProp_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690415);
        NativeMethodInfoPtr_get_textProp_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690416);
        NativeMethodInfoPtr_get_goTglPropSub_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690417);
        NativeMethodInfoPtr_get_tglPropTitle1_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690418);
        NativeMethodInfoPtr_get_textPropTitle1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690419);
        NativeMethodInfoPtr_get_tglPropTitle2_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690420);
        NativeMethodInfoPtr_get_textPropTitle2_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690421);
        NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690422);
        NativeMethodInfoPtr_get_textLog_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690423);
        NativeMethodInfoPtr_get_goTglLogSub_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690424);
        NativeMethodInfoPtr_get_tglLogTitle1_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690425);
        NativeMethodInfoPtr_get_textLogTitle1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690426);
        NativeMethodInfoPtr_get_tglLogTitle2_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690427);
        NativeMethodInfoPtr_get_textLogTitle2_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690428);
        NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690429);
        NativeMethodInfoPtr_get_textRelation_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690430);
        NativeMethodInfoPtr_get_goTglRelationSub_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690431);
        NativeMethodInfoPtr_get_tglRelationTitle1_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690432);
        NativeMethodInfoPtr_get_textRelationTitle1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690433);
        NativeMethodInfoPtr_get_tglRelationTitle2_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690434);
        NativeMethodInfoPtr_get_textRelationTitle2_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690435);
        NativeMethodInfoPtr_get_goRelation_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690436);
        NativeMethodInfoPtr_get_tglPToN_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690437);
        NativeMethodInfoPtr_get_textPToN_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690438);
        NativeMethodInfoPtr_get_tglNToP_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690439);
        NativeMethodInfoPtr_get_textNToP_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690440);
        NativeMethodInfoPtr_get_goBattleNoClick_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690441);
        NativeMethodInfoPtr_get_btnMenuNoClick_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690442);
        NativeMethodInfoPtr_get_btnEquipNoClick_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690443);
        NativeMethodInfoPtr_get_btnPropMenuNoClick_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690444);
        // Handles for the native Init and constructor methods are cached the same way as the
        // getters.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690445);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690446);
    }

    /// <summary>
    /// Binds this managed wrapper to an existing native object whose pointer is passed through to
    /// UIBase; nothing is allocated on the native side here.
    /// </summary>
    public UIPlayerInfoBase(IntPtr value) : base(value) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Each read converts the cached class pointer into a native type handle and then into a
        // Type object, so it is only meaningful after the static constructor has run.
        get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr));
    }

    /// <summary>
    /// Reads the raw pointer held in a reference-typed field. The object's native address plus the
    /// field's offset gives the slot, which is dereferenced as one pointer-sized value; for
    /// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018. Only valid for
    /// fields that hold an object reference, since exactly one pointer is read.
    /// </summary>
    private unsafe IntPtr ReadFieldPointer(IntPtr field)
    {
        IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is cast to int so it can be added to the IntPtr address.
        IntPtr fieldPtr = objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field);
        return *(IntPtr*)fieldPtr.ToPointer();
    }

    /// <summary>
    /// Stores a wrapper's native pointer into the field slot through il2cpp_gc_wbarrier_set_field
    /// instead of a plain pointer write, so the native garbage collector is told about the new
    /// reference; a direct write could let the collector miss it and free the object.
    /// </summary>
    private void WriteFieldPointer(IntPtr field, UnhollowerBaseLib.Il2CppObjectBase value)
    {
        IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The plain Il2CppObjectBaseToPtr is used for the value, so a null wrapper can be passed
        // in to clear the field, while the object itself must exist.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Every read builds a new wrapper around the current native pointer, so two reads give
    /// distinct managed objects for the same native object; compare them by Pointer, not by
    /// reference.
    /// </summary>
    public UIPlayerInfoBase.PropertyCommon propertyCommon
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_propertyCommon);
            // A zero slot means the native field is unset and becomes null instead of a wrapper
            // around address zero.
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.PropertyCommon(ptr);
        }
        // Writes go straight to the native object; no managed copy is kept, so the next read
        // reflects this value.
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_propertyCommon, value);
    }

    /// <summary>
    /// Same read and write pattern as propertyCommon; the pointer is wrapped without any type
    /// check, so the wrapper type must match the native field's type.
    /// </summary>
    public UIPlayerInfoBase.Property property
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_property);
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.Property(ptr);
        }
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_property, value);
    }

    public UIPlayerInfoBase.Skill skill
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_skill);
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.Skill(ptr);
        }
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_skill, value);
    }

    public UIPlayerInfoBase.Art art
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_art);
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.Art(ptr);
        }
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_art, value);
    }

    public UIPlayerInfoBase.Prop prop
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_prop);
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.Prop(ptr);
        }
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_prop, value);
    }

    public UIPlayerInfoBase.Log log
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_log);
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.Log(ptr);
        }
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_log, value);
    }

    /// <summary>
    /// relation1 and relation2 are separate native fields with separate handles and wrapper types,
    /// though they follow the identical pattern.
    /// </summary>
    public UIPlayerInfoBase.Relation1 relation1
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_relation1);
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.Relation1(ptr);
        }
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_relation1, value);
    }

    public UIPlayerInfoBase.Relation2 relation2
    {
        get
        {
            IntPtr ptr = ReadFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_relation2);
            return ptr == IntPtr.Zero ? null : new UIPlayerInfoBase.Relation2(ptr);
        }
        set => WriteFieldPointer(UIPlayerInfoBase.NativeFieldInfoPtr_relation2, value);
    }

    public partial class PropertyCommon : UIGroupBase
    {
        /// <summary>
        /// Method handles for the getters below; each getter invokes exactly one of them with no
        /// arguments on this object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter on this object with no arguments; ret receives any native
        /// exception pointer, which is rethrown as a managed exception before the result is
        /// touched. A zero result becomes null; otherwise a fresh UIPlayerInfo wrapper is created
        /// on every call.
        /// </summary>
        public unsafe UIPlayerInfo playerInfo { [CachedScanResults(RefRangeStart = 2709274, RefRangeEnd = 2709275, XrefRangeStart = 2709265, XrefRangeEnd = 2709274)][CallerCount(1)] get
            {
                // Starts at zero so that a call which throws nothing leaves nothing for
                // RaiseExceptionIfNecessary to rethrow.
                IntPtr ret = IntPtr.Zero;
                var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.PropertyCommon.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0, this.Pointer, null, ref ret);
                // Checked before returnVal is wrapped, because when the native call throws, the
                // return value is not a valid object.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return returnVal == IntPtr.Zero ? null : new UIPlayerInfo(returnVal);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as playerInfo, returning a GameObject wrapper or
        /// null.
        /// </summary>
        public unsafe GameObject goGroupRoot { [CachedScanResults(RefRangeStart = 2709280, RefRangeEnd = 2709288, XrefRangeStart = 2709275, XrefRangeEnd = 2709280)][CallerCount(8)] get
            {
                IntPtr ret = IntPtr.Zero;
                var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.PropertyCommon.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this.Pointer, null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return returnVal == IntPtr.Zero ? null : new GameObject(returnVal);
            }
        }

        /// <summary>
        /// Follows the same sequence again; each call asks the native side anew, so nothing is
        /// cached between reads.
        /// </summary>
        public unsafe GameObject goTitle { [CachedScanResults(RefRangeStart = 2709293, RefRangeEnd = 2709296, XrefRangeStart = 2709288, XrefRangeEnd = 2709293)][CallerCount(3)] get
            {
                IntPtr ret = IntPtr.Zero;
                var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.PropertyCommon.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, this.Pointer, null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A new GameObject wrapper is created on each call, so reference equality between
                // two reads does not hold even for the same native object.
                return returnVal == IntPtr.Zero ? null : new GameObject(returnVal);
            }
        }
    }
}
