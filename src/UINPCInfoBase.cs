/*
 * Wraps a native IL2CPP object of the UINPCInfoBase class loaded from Assembly-CSharp.dll, so
 * managed code can create one, read and replace its eight object-reference fields, and call
 * getters on its nested UnitInfo. The static constructor resolves the native class pointer once
 * and caches field and method handles from it. Every property then uses those handles, either
 * reading a field at its runtime offset or calling a native getter through il2cpp_runtime_invoke.
 * Raw pointers that come back are wrapped in new managed objects, and a zero pointer becomes null.
 * Instances come from the parameterless constructor, which builds a new native object, or from the
 * IntPtr constructor, which wraps an existing one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;
using UnhollowerBaseLib.Attributes;

public partial class UINPCInfoBase : UIBase
{
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the IntPtr constructor. It then runs the native parameterless constructor on that object.
    /// Allocation alone does not run a constructor body, so without the invoke the object's fields
    /// would stay in their zeroed state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2707866, RefRangeEnd = 2707867, XrefRangeStart = 2707825, XrefRangeEnd = 2707866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINPCInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Turns any exception pointer written by the native call into a managed exception thrown
        // here. Without this check, a failure inside the native constructor would pass unnoticed
        // and leave a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles, looked up by field name in the static constructor. Each property pairs its
    /// handle with il2cpp_field_get_offset to find where that field sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_heart;
    private static readonly IntPtr NativeFieldInfoPtr_log;
    private static readonly IntPtr NativeFieldInfoPtr_prop;
    private static readonly IntPtr NativeFieldInfoPtr_property;
    private static readonly IntPtr NativeFieldInfoPtr_relation1;
    private static readonly IntPtr NativeFieldInfoPtr_relation2;
    private static readonly IntPtr NativeFieldInfoPtr_skill;
    private static readonly IntPtr NativeFieldInfoPtr_unitInfo;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each is handed to
    /// il2cpp_runtime_invoke to call that exact native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnTitle3Mask_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goGuang_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goLongyan_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goNpc_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgHeroes_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgNoHeroes_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle6_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle7_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle6_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle7_Public_get_Toggle_0;

    /// <summary>
    /// Used by the parameterless constructor. The static constructor assigns it, and the runtime
    /// runs the static constructor before any instance constructor, so it is set by the time an
    /// object is built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0;

    static UINPCInfoBase()
    {
        // The class pointer lives in a per-type generic store. Every later lookup and
        // il2cpp_object_new in the constructor read it, so it must be assigned before anything
        // else here.
        Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoBase");
        // Runs the native class's own initialization before handles are fetched, so later invokes
        // and allocations never meet an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr);
        // Fields are matched by name against the native class; the order of these lookups does not
        // matter.
        UINPCInfoBase.NativeFieldInfoPtr_unitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "unitInfo");
        UINPCInfoBase.NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "property");
        UINPCInfoBase.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "skill");
        UINPCInfoBase.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "prop");
        UINPCInfoBase.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "log");
        UINPCInfoBase.NativeFieldInfoPtr_relation1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "relation1");
        UINPCInfoBase.NativeFieldInfoPtr_relation2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "relation2");
        UINPCInfoBase.NativeFieldInfoPtr_heart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "heart");
        // Methods are matched by token rather than by name, so each token picks out one exact
        // method even where names might repeat.
        UINPCInfoBase.NativeMethodInfoPtr_get_imgHeroes_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690285);
        UINPCInfoBase.NativeMethodInfoPtr_get_goLongyan_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690286);
        UINPCInfoBase.NativeMethodInfoPtr_get_imgNoHeroes_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690287);
        UINPCInfoBase.NativeMethodInfoPtr_get_goNpc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690288);
        UINPCInfoBase.NativeMethodInfoPtr_get_goGuang_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690289);
        UINPCInfoBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690290);
        UINPCInfoBase.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690291);
        UINPCInfoBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690292);
        UINPCInfoBase.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690293);
        UINPCInfoBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690294);
        UINPCInfoBase.NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690295);
        UINPCInfoBase.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690296);
        UINPCInfoBase.NativeMethodInfoPtr_get_btnTitle3Mask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690297);
        UINPCInfoBase.NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690298);
        UINPCInfoBase.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690299);
        UINPCInfoBase.NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690300);
        UINPCInfoBase.NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690301);
        UINPCInfoBase.NativeMethodInfoPtr_get_tglTitle6_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690302);
        UINPCInfoBase.NativeMethodInfoPtr_get_textTitle6_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690303);
        UINPCInfoBase.NativeMethodInfoPtr_get_tglTitle7_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690304);
        UINPCInfoBase.NativeMethodInfoPtr_get_textTitle7_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690305);
        UINPCInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690306);
        // The constructor handle comes last but is still assigned before any instance can exist.
        UINPCInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, 100690307);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating or running any
    /// constructor. The property getters use it to wrap pointers read from native memory, and the
    /// parameterless constructor chains to it.
    /// </summary>
    public UINPCInfoBase(IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Hides the base type's member of the same name with this class's own runtime type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to a type handle, then to an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly in the object's memory; no native method runs.
    /// </summary>
    public unsafe UINPCInfoBase.UnitInfo unitInfo
    {
        get
        {
            // Field address is the object's base address plus the field's offset; for example, an
            // object at 0x1000 with a field offset of 24 gives 0x1018.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_unitInfo));
            // The field holds a reference, so one pointer-sized read yields the referenced
            // object's address.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.UnitInfo result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is created on every read. Two reads of the same field give
                // two distinct wrapper objects for one native object.
                result = new UINPCInfoBase.UnitInfo(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the IL2CPP garbage collector sees the
            // new reference stored in this object. A plain memory write could let that collector
            // miss it. Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null value
            // through as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_unitInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as unitInfo, applied to the property field and wrapped as
    /// the nested Property type.
    /// </summary>
    public unsafe UINPCInfoBase.Property property
    {
        get
        {
            // Base address plus the property field's offset, then the pointer-sized read on the
            // next line.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_property));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.Property result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New wrapper per read; a zero pointer above gives null instead.
                result = new UINPCInfoBase.Property(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the skill field, wrapped as the nested Skill type.
    /// </summary>
    public unsafe UINPCInfoBase.Skill skill
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_skill));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.Skill result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New Skill wrapper on each read of a non-zero pointer.
                result = new UINPCInfoBase.Skill(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier keeps the native collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the prop field, wrapped as the nested Prop type.
    /// </summary>
    public unsafe UINPCInfoBase.Prop prop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_prop));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.Prop result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New Prop wrapper on each read of a non-zero pointer.
                result = new UINPCInfoBase.Prop(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the log field, wrapped as the nested Log type.
    /// </summary>
    public unsafe UINPCInfoBase.Log log
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_log));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.Log result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New Log wrapper on each read of a non-zero pointer.
                result = new UINPCInfoBase.Log(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the log field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_log)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the relation1 field, wrapped as the nested Relation1 type.
    /// </summary>
    public unsafe UINPCInfoBase.Relation1 relation1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_relation1));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.Relation1 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New Relation1 wrapper on each read of a non-zero pointer.
                result = new UINPCInfoBase.Relation1(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the relation1 field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_relation1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the relation2 field, kept in its own slot with its own offset, separate
    /// from relation1.
    /// </summary>
    public unsafe UINPCInfoBase.Relation2 relation2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_relation2));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.Relation2 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New Relation2 wrapper on each read of a non-zero pointer.
                result = new UINPCInfoBase.Relation2(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the relation2 field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_relation2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the heart field, wrapped as the nested Heart type.
    /// </summary>
    public unsafe UINPCInfoBase.Heart heart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_heart));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UINPCInfoBase.Heart result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New Heart wrapper on each read of a non-zero pointer.
                result = new UINPCInfoBase.Heart(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the heart field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)(void*)owner + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoBase.NativeFieldInfoPtr_heart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class UnitInfo : UIGroupBase
    {
        /// <summary>
        /// Unlike the outer class's field properties, the getters here call the native getter
        /// method, so any logic inside that getter runs on each access. Only get accessors are
        /// provided.
        /// </summary>
        public unsafe UINPCInfo nPCInfo
        {
            [CallerCount(67)]
            [CachedScanResults(RefRangeStart = 2703210, RefRangeEnd = 2703277, XrefRangeStart = 2703201, XrefRangeEnd = 2703210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native pointer up front, which requires the wrapper to be bound.
                // The result is discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Passes null for the arguments because the getter takes none. The return value is
                // the raw pointer of the native UINPCInfo object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Rethrows a native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                UINPCInfo result;
                // A zero return means the native getter returned null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a new UINPCInfo each call, so repeated reads give
                    // distinct wrappers for the same native object.
                    result = new UINPCInfo(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke, exception check and null handling as nPCInfo, returning a GameObject
        /// wrapper.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2703282, RefRangeEnd = 2703283, XrefRangeStart = 2703277, XrefRangeEnd = 2703282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Invokes the native goGroupRoot getter with no arguments on this object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // New GameObject wrapper around the returned pointer.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern, returning the GameObject from the native goAppellationLuck getter.
        /// </summary>
        public unsafe GameObject goAppellationLuck
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2703288, RefRangeEnd = 2703290, XrefRangeStart = 2703283, XrefRangeEnd = 2703288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Argumentless native invoke; any native exception is raised on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goAppellationLuck_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // New GameObject wrapper around the returned pointer.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern, returning the Button from the native btnAppellationAttack getter.
        /// </summary>
        public unsafe Button btnAppellationAttack
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2703295, RefRangeEnd = 2703301, XrefRangeStart = 2703290, XrefRangeEnd = 2703295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Argumentless native invoke; a zero result becomes null below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_btnAppellationAttack_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Button result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // New Button wrapper around the returned pointer.
                    result = new Button(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern, returning the Text from the native textAppellationAttack getter.
        /// </summary>
        public unsafe Text textAppellationAttack
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2703306, RefRangeEnd = 2703307, XrefRangeStart = 2703301, XrefRangeEnd = 2703306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Argumentless native invoke; any native exception is raised on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_textAppellationAttack_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Text result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // New Text wrapper around the returned pointer.
                    result = new Text(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Method handles for the nested class. Each property that calls a native method passes its
        /// handle to il2cpp_runtime_invoke, so a handle must be resolved before its property is
        /// first read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goAppellationLuck_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnAppellationAttack_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textAppellationAttack_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goAppellationPos_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgHeresyBg_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sliStand_Public_get_Slider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStand1_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textStand2_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGrid2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goIntim1Root_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goIntim2Root_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goIntimNone_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goEventItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goEventRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goButton1_Public_get_GameObject_0;

        /// <summary>
        /// Handles whose names carry Private still go through the same invoke mechanism as the
        /// public ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goButton1_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goButton2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goButton2_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goButton3_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goButton3_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGrid1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGrid1_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTroubleItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTroubleRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goHeros_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPreHeros_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0;

        /// <summary>
        /// Handle for the native Init method of the nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Handle for the nested class's native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
