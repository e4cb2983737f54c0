/*
 * Exposes a native player-info UI object to managed code by forwarding every call and field access
 * to the runtime through cached handles. The static constructor resolves the native class first,
 * then looks up each field and method handle once. The method wrappers pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the object's memory at offsets the runtime reports. Each property builds a wrapper around
 * the stored pointer, or returns null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIPlayerInfo : UIPlayerInfoBase
{
    /// <summary>
    /// Field handles, filled once by the static constructor and then passed to
    /// il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uiPropertyCommon;

    private static readonly IntPtr NativeFieldInfoPtr_uiProperty;

    private static readonly IntPtr NativeFieldInfoPtr_uiSkill;

    private static readonly IntPtr NativeFieldInfoPtr_uiArt;

    private static readonly IntPtr NativeFieldInfoPtr_uiProp;

    private static readonly IntPtr NativeFieldInfoPtr_uiLog;

    private static readonly IntPtr NativeFieldInfoPtr_uiRelation1;

    private static readonly IntPtr NativeFieldInfoPtr_uiRelation2;

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_unitData;

    private static readonly IntPtr NativeFieldInfoPtr_isPToN;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor; a zero handle here
    /// would make every later invoke of that method fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTypeUI_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseOption_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for ten private methods that each take one Boolean, resolved with the others so that
    /// they are ready before the first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_0_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_1_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_2_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_3_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_4_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_5_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_6_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_7_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_8_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_9_Private_Void_Boolean_0;

    /// <summary>
    /// Runs the native Init on this object, dispatching to the override that the object's native
    /// class provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773223, XrefRangeEnd = 2773521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded: the call is there only to fail before the invoke if this
        // wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the invoked method throws; zero
        // means it returned normally.
        IntPtr exception = IntPtr.Zero;
        // Resolving the handle through il2cpp_object_get_virtual_method lets a subclass's override
        // run instead of this class's own body. The null argument array matches the method taking
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so callers can catch
        // native failures with an ordinary try block.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native DestroyUI. The call pattern is the same as Init, including the virtual
    /// lookup, so an override in a derived native class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773521, XrefRangeEnd = 2773571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native close-click handler on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773571, XrefRangeEnd = 2773578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCloseClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The stored handle is invoked directly, with no virtual lookup, because the native method
        // is private and cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfo.NativeMethodInfoPtr_OnCloseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native CloseOption on this object, without virtual dispatch; any native exception
    /// is rethrown by the line after the invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2773632, RefRangeEnd = 2773634, XrefRangeStart = 2773603, XrefRangeEnd = 2773632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseOption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfo.NativeMethodInfoPtr_CloseOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. The chained call
    /// allocates the object and binds this wrapper to it before the body runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773634, XrefRangeEnd = 2773689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr))
    {
        // If the native constructor throws, the allocated object already exists but is left partly
        // built when the managed exception surfaces.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member above is used, so the handles are never read while still zero.
    /// </summary>
    static UIPlayerInfo()
    {
        // The class must be resolved first, because every field and method lookup after it is made
        // against this class pointer.
        Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfo");
        // Runs the native class's static initialisation, so that its static state exists before
        // any instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr);
        // Field handles are looked up by name. If a native field is renamed, its lookup will not
        // find it, and the matching property will then read from a wrong offset.
        UIPlayerInfo.NativeFieldInfoPtr_uiPropertyCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiPropertyCommon");
        UIPlayerInfo.NativeFieldInfoPtr_uiProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiProperty");
        UIPlayerInfo.NativeFieldInfoPtr_uiSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiSkill");
        UIPlayerInfo.NativeFieldInfoPtr_uiArt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiArt");
        UIPlayerInfo.NativeFieldInfoPtr_uiProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiProp");
        UIPlayerInfo.NativeFieldInfoPtr_uiLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiLog");
        UIPlayerInfo.NativeFieldInfoPtr_uiRelation1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiRelation1");
        UIPlayerInfo.NativeFieldInfoPtr_uiRelation2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "uiRelation2");
        UIPlayerInfo.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "unit");
        UIPlayerInfo.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "unitData");
        UIPlayerInfo.NativeFieldInfoPtr_isPToN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, "isPToN");
        // Method handles are looked up by metadata token, not by name, so each constant must match
        // the native assembly that is loaded.
        UIPlayerInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692869);
        UIPlayerInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692870);
        UIPlayerInfo.NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692871);
        UIPlayerInfo.NativeMethodInfoPtr_UpdateTypeUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692872);
        UIPlayerInfo.NativeMethodInfoPtr_CloseOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692873);
        UIPlayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692874);
        // These tokens follow on directly from the constructor's, one per Boolean-taking method.
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692875);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692876);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692877);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692878);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692879);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692880);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_6_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692881);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_7_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692882);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_8_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692883);
        UIPlayerInfo.NativeMethodInfoPtr__Init_b__11_9_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr, 100692884);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// property getters of other classes use this form to hand back objects they read from memory.
    /// </summary>
    public UIPlayerInfo(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this class, built from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfo>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each reference property below works the same way. The getter adds the field's offset to the
    /// object's address and reads the stored pointer there. The setter writes a new pointer through
    /// the runtime's write barrier.
    /// </summary>
    public unsafe UIPlayerInfoPropertyCommon uiPropertyCommon
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, so the
            // address is always computed from the field handle.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiPropertyCommon));
            // Reads the raw reference stored in the native field, with no type check on what it
            // points to.
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerInfoPropertyCommon result;
            // A zero pointer means the native field is empty, so the getter returns null rather
            // than a wrapper around address zero.
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on each read. Two reads of the same field therefore
                // give two distinct managed objects for one native object.
                result = new UIPlayerInfoPropertyCommon(num2);
            }
            return result;
        }
        set
        {
            // Fails before writing if this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference; a plain store could let the referenced object be collected. Assigning
            // null stores a zero pointer, which later makes the getter return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiPropertyCommon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPlayerInfoProperty uiProperty
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiProperty));
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerInfoProperty result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UIPlayerInfoProperty(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPlayerInfoSkill uiSkill
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiSkill));
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerInfoSkill result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UIPlayerInfoSkill(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPlayerInfoArt uiArt
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiArt));
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerInfoArt result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UIPlayerInfoArt(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiArt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPlayerPorp uiProp
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiProp));
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerPorp result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UIPlayerPorp(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPlayerLog uiLog
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiLog));
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerLog result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UIPlayerLog(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPlayerInfoRelation1 uiRelation1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiRelation1));
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerInfoRelation1 result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UIPlayerInfoRelation1(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiRelation1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPlayerInfoRelation2 uiRelation2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiRelation2));
            IntPtr num2 = *(IntPtr*)(void*)num;
            UIPlayerInfoRelation2 result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UIPlayerInfoRelation2(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_uiRelation2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WorldUnitBase unit
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_unit));
            IntPtr num2 = *(IntPtr*)(void*)num;
            WorldUnitBase result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WorldUnitData unitData
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_unitData));
            IntPtr num2 = *(IntPtr*)(void*)num;
            WorldUnitData result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitData(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain boolean stored inline in the native object, so it needs no wrapper and no write
    /// barrier.
    /// </summary>
    public unsafe bool isPToN
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_isPToN));
            // Reads the value straight from the field's address; no null case exists because it is
            // not a reference.
            return *(bool*)(void*)num;
        }
        // Stores the value directly at the field's offset; the GC takes no notice, because no
        // reference is involved.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfo.NativeFieldInfoPtr_isPToN)) = value;
        }
    }
}
