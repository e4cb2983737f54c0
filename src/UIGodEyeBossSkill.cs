/*
 * Exposes the native IL2CPP object of class UIGodEyeBossSkill to managed code. The static
 * constructor resolves the class, three fields and five methods once, by name or token. The
 * methods and field properties then work only through those cached pointers. Each method passes
 * the wrapped object pointer to il2cpp_runtime_invoke with no arguments and surfaces any native
 * exception it reports. Each field is read or written in native memory at the offset the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class UIGodEyeBossSkill : UIGodEyeBossSkillBase
{
    /// <summary>
    /// Field handles filled by the static constructor; each property access asks the runtime for
    /// the field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selBossID;
    private static readonly IntPtr NativeFieldInfoPtr_bossGroup;
    private static readonly IntPtr NativeFieldInfoPtr_skillGroup;
    /// <summary>
    /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
    /// wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588485, XrefRangeEnd = 2588524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        // The cached handle is resolved against the object's actual native class first, so a
        // subclass override of Init runs instead of this class's body. The null argument pointer
        // fits a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // intPtr receives any exception object the native call raised, and this call turns it into
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588524, XrefRangeEnd = 2588528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        // Unlike Init and DestroyUI, there is no virtual lookup here: this class's own UpdateUI
        // runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588528, XrefRangeEnd = 2588532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        // Dispatched virtually like Init, so an override of DestroyUI in a native subclass is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkill.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588532, XrefRangeEnd = 2588574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGodEyeBossSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object and bound this
        // wrapper to it. This step runs the native constructor on that object, so its fields hold
        // their native initial values only after it returns.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__3_0()
    {
        // Invokes the private native method directly with the cached handle and no arguments.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkill.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIGodEyeBossSkill()
    {
        // This must run first, because every later lookup takes NativeClassPtr. Initialising the
        // class prepares its metadata before any field or method is resolved.
        Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr);
        UIGodEyeBossSkill.NativeFieldInfoPtr_selBossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, "selBossID");
        UIGodEyeBossSkill.NativeFieldInfoPtr_bossGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, "bossGroup");
        UIGodEyeBossSkill.NativeFieldInfoPtr_skillGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, "skillGroup");
        // Methods are looked up by numeric token rather than by name. Each token fills the handle
        // named beside it, so changing a number binds that wrapper to a different native method.
        UIGodEyeBossSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, 100686436);
        UIGodEyeBossSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, 100686437);
        UIGodEyeBossSkill.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, 100686438);
        UIGodEyeBossSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, 100686439);
        UIGodEyeBossSkill.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr, 100686440);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The getters below
    /// use it to wrap the objects that the reference fields point to.
    /// </summary>
    public UIGodEyeBossSkill(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Il2CppSystem.Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkill>.NativeClassPtr));
        }
    }

    public unsafe int selBossID
    {
        get
        {
            // The runtime offset is added to the object's base address, and the int is read in
            // place. No value is cached, so each read shows the current native state.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkill.NativeFieldInfoPtr_selBossID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // A plain store is enough because an int holds no object reference.
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkill.NativeFieldInfoPtr_selBossID));
            *(int*)(void*)value2 = value;
        }
    }

    public unsafe UIGodEyeBossSkillBoss bossGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkill.NativeFieldInfoPtr_bossGroup));
            // This is the raw native reference held in the field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIGodEyeBossSkillBoss uIGodEyeBossSkillBoss;
            // A zero pointer becomes null. Otherwise a new wrapper is created on every read, so
            // two reads give distinct managed objects for the same native object, and reference
            // equality between them fails.
            if (intPtr2 == IntPtr.Zero)
            {
                uIGodEyeBossSkillBoss = null;
            }
            else
            {
                uIGodEyeBossSkillBoss = new UIGodEyeBossSkillBoss(intPtr2);
            }
            return uIGodEyeBossSkillBoss;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the write barrier, so the native garbage collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkill.NativeFieldInfoPtr_bossGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIGodEyeBossSkillSkill skillGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkill.NativeFieldInfoPtr_skillGroup));
            // The field is read the same way as bossGroup: null for a zero pointer, otherwise a
            // fresh wrapper on each read.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIGodEyeBossSkillSkill uIGodEyeBossSkillSkill;
            if (intPtr2 == IntPtr.Zero)
            {
                uIGodEyeBossSkillSkill = null;
            }
            else
            {
                uIGodEyeBossSkillSkill = new UIGodEyeBossSkillSkill(intPtr2);
            }
            return uIGodEyeBossSkillSkill;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with bossGroup, the write barrier keeps the collector aware of the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkill.NativeFieldInfoPtr_skillGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
