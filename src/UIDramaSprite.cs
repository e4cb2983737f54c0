/*
 * Exposes the native UIDramaSprite class and four of its nested native classes to managed code as
 * thin wrappers that own no managed state. Each wrapped method forwards to the native body through
 * il2cpp_runtime_invoke, and each field property reads or writes the native field memory directly,
 * at an address made from the object pointer and a runtime-reported offset. The static
 * constructors resolve the class, field and method handles once, by name or token, and every other
 * member depends on those handles being set first. Per-instance data lives in the native object
 * this wrapper points at. Static data lives in native static fields shared by all instances, and
 * native exceptions come back through an out pointer and are rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Every member works through the native object pointer passed up to the base class, so an instance
/// made from an existing pointer and one made by the parameterless constructor behave the same once
/// built. Methods fall into two groups: Init, CloseUI and UpdateUI look up the override for the
/// object's runtime class first, while the rest invoke a fixed method handle.
/// </summary>
public class UIDramaSprite : UIDramaSpriteBase
{
    /// <summary>
    /// Before invoking, il2cpp_object_get_virtual_method resolves the Init slot against this
    /// object's runtime class, so a native subclass's override runs instead of this class's body.
    /// The null argument array means the native method receives no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576067, XrefRangeEnd = 2576170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The returned pointer is discarded here; the call is made only for the check it performs
        // on this wrapper before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Out slot for a native exception object; it stays zero when the invoked method returns
        // normally.
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIDramaSprite.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        // Turns a nonzero exception pointer into a managed exception. Without this line, a native
        // failure would pass unnoticed and the caller would carry on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually, like Init, so the runtime class of the native object decides which
    /// CloseUI body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576170, XrefRangeEnd = 2576179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        // Resolution and invocation happen together in one expression. The resolved method pointer
        // is used once and is not cached between calls.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIDramaSprite.NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No virtual lookup here: the stored handle is invoked directly, so this class's native Update
    /// runs even when the object's runtime class is a subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576179, XrefRangeEnd = 2576283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        // Same receiver and empty argument list as the virtual wrappers. The only difference is
        // that the handle is passed straight to il2cpp_runtime_invoke.
        IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual invoke with no arguments. Exceptions thrown by the native body surface
    /// only after the runtime call returns, through the check below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576283, XrefRangeEnd = 2576311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSkipDialogue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        // The receiver pointer is fetched again here rather than reused from the first call, which
        // only served as a check.
        IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.NativeMethodInfoPtr_OnSkipDialogue_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public, non-virtual entry point with no arguments or result. Managed callers get exactly
    /// this class's native body, whatever the object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2576325, RefRangeEnd = 2576326, XrefRangeStart = 2576311, XrefRangeEnd = 2576325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNextClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.NativeMethodInfoPtr_OnNextClick_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual like Init and CloseUI, so an override on the object's runtime class takes precedence
    /// over this class's own UpdateUI.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576326, XrefRangeEnd = 2576620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIDramaSprite.NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps. First, il2cpp_object_new allocates a native instance of this
    /// class and the base wrapper takes its pointer. Then the native parameterless constructor is
    /// invoked on that instance, and without it the native constructor body would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576798, XrefRangeEnd = 2576802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIDramaSprite()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr))
    {
        // This constructor uses no separate check call on this, because the pointer was just
        // produced by the allocation in the base call.
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        // If the native constructor throws, the exception propagates out of the new expression
        // even though the native allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of a native no-argument method of this class by its stored handle, with the
    /// same exception rethrow as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576802, XrefRangeEnd = 2576859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateUI_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call path as the method above, using its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576859, XrefRangeEnd = 2576868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateUI_b__13_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.NativeMethodInfoPtr__UpdateUI_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Identical call path to its two siblings, through the third handle. Unlike them, it carries
    /// no scan-results attribute.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _UpdateUI_b__13_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.NativeMethodInfoPtr__UpdateUI_b__13_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every static handle declared below. The
    /// order matters: the class pointer is found first from the assembly name, an empty namespace
    /// and the class name. The class is then initialised, and only after that are fields looked up
    /// by name and methods by token against that pointer.
    /// </summary>
    static UIDramaSprite()
    {
        // Every later lookup in this constructor, and the nested classes' lookups too, take this
        // class pointer as input, so it has to be stored before anything else.
        Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaSprite");
        
        // Initialises the native class, including its static fields, before any static accessor
        // below reads them through their handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // declaration for its accessor to work.
        UIDramaSprite.NativeFieldInfoPtr_lastCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "lastCloseTime");
        UIDramaSprite.NativeFieldInfoPtr_lastLeftRimgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "lastLeftRimgName");
        UIDramaSprite.NativeFieldInfoPtr_lastRightRimgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "lastRightRimgName");
        UIDramaSprite.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "cor");
        UIDramaSprite.NativeFieldInfoPtr_lastSkipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "lastSkipTime");
        UIDramaSprite.NativeFieldInfoPtr_isStopEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "isStopEffect");
        UIDramaSprite.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "cor2");
        UIDramaSprite.NativeFieldInfoPtr_isShowOptionBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "isShowOptionBtn");
        // Method handles are found by the token passed, not by name. Each wrapper above hands its
        // handle to il2cpp_runtime_invoke, either directly or after virtual resolution.
        UIDramaSprite.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686201);
        UIDramaSprite.NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686202);
        UIDramaSprite.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686203);
        UIDramaSprite.NativeMethodInfoPtr_OnSkipDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686204);
        UIDramaSprite.NativeMethodInfoPtr_OnNextClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686205);
        UIDramaSprite.NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686206);
        UIDramaSprite.NativeMethodInfoPtr_UpdateUnit_Private_WorldUnitBase_RawImage_GameObject_GameObject_GameObject_Text_Button_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686207);
        UIDramaSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686208);
        UIDramaSprite.NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686209);
        UIDramaSprite.NativeMethodInfoPtr__UpdateUI_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686210);
        UIDramaSprite.NativeMethodInfoPtr__UpdateUI_b__13_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, 100686211);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. It allocates nothing and
    /// runs no native constructor, so the object must already be fully built on the native side.
    /// </summary>
    public UIDramaSprite(IntPtr a)
        : base(a)
    {

    }

    /// <summary>
    /// Marked obsolete, but still working in the shown code.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime type object from the native class pointer, so it describes the native
        // class rather than this managed wrapper type.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr)); }
    }

    /// <summary>
    /// Static native float read by value: il2cpp_field_static_get_value copies the field's bytes
    /// into the local before it is returned. No setter is exposed, so managed code can read this
    /// value but not change it through this wrapper.
    /// </summary>
    public unsafe static float lastCloseTime
    {
        get
        {
            float a;
            IL2CPP.il2cpp_field_static_get_value(UIDramaSprite.NativeFieldInfoPtr_lastCloseTime, &a);
            return a;
        }
    }

    /// <summary>
    /// Static native string shared by all instances. Each read converts the native string at the
    /// stored pointer into a new managed string, so reads return copies. Each write converts the
    /// managed value into a native string and stores that native string's pointer.
    /// </summary>
    public unsafe static string lastLeftRimgName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIDramaSprite.NativeFieldInfoPtr_lastLeftRimgName, &intPtr);
            // The field holds a pointer to a native string, so it is read into an IntPtr first and
            // converted afterwards.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            // Conversion has to come first, because the native field can only hold a native string
            // pointer, not a managed reference.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(UIDramaSprite.NativeFieldInfoPtr_lastLeftRimgName, (void*)intPtr);
        }
    }

    /// <summary>
    /// Same conversion rules as lastLeftRimgName, applied to a separate static field.
    /// </summary>
    public unsafe static string lastRightRimgName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIDramaSprite.NativeFieldInfoPtr_lastRightRimgName, &intPtr);
            // Produces a fresh managed copy on every read; changing the returned string does not
            // affect the native field.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores the native string pointer produced on the line above.
            IL2CPP.il2cpp_field_static_set_value(UIDramaSprite.NativeFieldInfoPtr_lastRightRimgName, (void*)intPtr);
        }
    }

    /// <summary>
    /// Static native TimerCoroutine reference shared by every UIDramaSprite. It is separate from
    /// the per-instance cor2 further down.
    /// </summary>
    public unsafe static TimerCoroutine cor
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIDramaSprite.NativeFieldInfoPtr_cor, &intPtr);
            IntPtr intPtr2 = intPtr;
            TimerCoroutine timerCoroutine;
            // A zero pointer maps to null. Any other pointer gets a new wrapper on every read, so
            // two reads of the same native object return different managed objects, and a
            // reference comparison between them is false.
            if (intPtr2 == IntPtr.Zero)
            {
                timerCoroutine = null;
            }
            else
            {
                timerCoroutine = new TimerCoroutine(intPtr2);
            }
            return timerCoroutine;
        }

        set
        {
            // The value's native pointer is what ends up in the static field, and the managed
            // wrapper object itself is not kept.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_field_static_set_value(UIDramaSprite.NativeFieldInfoPtr_cor, (void*)intPtr);
        }
    }

    /// <summary>
    /// Read-only from managed code, like lastCloseTime: the native float is copied into a local and
    /// returned, and no setter exists.
    /// </summary>
    public unsafe static float lastSkipTime
    {
        get
        {
            float a;
            IL2CPP.il2cpp_field_static_get_value(UIDramaSprite.NativeFieldInfoPtr_lastSkipTime, &a);
            return a;
        }
    }

    /// <summary>
    /// Per-instance native bool accessed in place. Its address is this object's native pointer plus
    /// the field offset reported by the runtime; for example, an object at A with offset 0x30 keeps
    /// the bool at A + 0x30. A read or write touches only that address.
    /// </summary>
    public unsafe bool isStopEffect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The offset is asked of the runtime on every access and is not cached in this
            // wrapper.
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.NativeFieldInfoPtr_isStopEffect));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            // A plain value-type store needs no garbage-collector write barrier, unlike the
            // reference-field setters below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.NativeFieldInfoPtr_isStopEffect));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Per-instance TimerCoroutine reference, separate from the static cor shared by all instances.
    /// The getter works the same way as cor's: zero gives null, and anything else gives a new
    /// wrapper.
    /// </summary>
    public unsafe TimerCoroutine cor2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.NativeFieldInfoPtr_cor2));
            // Loads the object pointer stored at the field's address; a zero value means the field
            // holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TimerCoroutine timerCoroutine;
            if (intPtr2 == IntPtr.Zero)
            {
                timerCoroutine = null;
            }
            else
            {
                timerCoroutine = new TimerCoroutine(intPtr2);
            }
            return timerCoroutine;
        }

        set
        {
            // The setter needs both the owning object's pointer and the field's address, because
            // the write-barrier call takes both.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.NativeFieldInfoPtr_cor2));
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field, which also tells the
            // native garbage collector about it. Writing the pointer straight into memory would
            // skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Per-instance native bool with the same in-place read and write rules as isStopEffect, at its
    /// own field offset.
    /// </summary>
    public unsafe bool isShowOptionBtn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.NativeFieldInfoPtr_isShowOptionBtn));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The offset is recomputed on each write, just as the getter recomputes it on each
            // read.
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.NativeFieldInfoPtr_isShowOptionBtn));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native field handles are written only by the static constructor and are read-only
    /// afterwards. Each accessor above passes its handle to the runtime for offsets or static reads
    /// and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastCloseTime;

    private static readonly IntPtr NativeFieldInfoPtr_lastLeftRimgName;

    private static readonly IntPtr NativeFieldInfoPtr_lastRightRimgName;

    private static readonly IntPtr NativeFieldInfoPtr_cor;

    private static readonly IntPtr NativeFieldInfoPtr_lastSkipTime;

    private static readonly IntPtr NativeFieldInfoPtr_isStopEffect;

    private static readonly IntPtr NativeFieldInfoPtr_cor2;

    private static readonly IntPtr NativeFieldInfoPtr_isShowOptionBtn;

    /// <summary>
    /// Method handles used by the wrapper methods above. Each one is filled from a token in the
    /// static constructor before any wrapper can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSkipDialogue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNextClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUnit_Private_WorldUnitBase_RawImage_GameObject_GameObject_GameObject_Text_Button_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_2_Private_Void_0;

    // Nested type: UIDramaSprite/<>c__DisplayClass10_0
    
    [ObfuscatedName("UIDramaSprite/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class and then invokes its native constructor,
        /// in the same two steps as the outer class's constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass10_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one argument and returns a bool. The argument is passed as a one-slot array
        /// holding v's native pointer, and the native result comes back as a boxed bool object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576002, XrefRangeEnd = 2576006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Update_b__0(Selectable v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            // One slot, because the native method takes exactly one parameter. The array lives on
            // this call's stack frame and is only needed while the invoke is running.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            // The invoke's return value is kept here because, unlike the void wrappers, this one
            // needs the boxed result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c__DisplayClass10_0.NativeMethodInfoPtr__Update_b__0_Internal_Boolean_Selectable_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // The check comes before unboxing, so when the native method throws, the returned
            // pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the bool inside the box, and the value is
            // copied out here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Finds the nested class from the outer UIDramaSprite class pointer and the nested name,
        /// so it depends on that outer pointer already being set.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass10_0>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass10_0>.NativeClassPtr);
            // The single instance field of this nested class, looked up by its native name.
            UIDramaSprite.__c__DisplayClass10_0.NativeFieldInfoPtr_selectable = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass10_0>.NativeClassPtr, "selectable");
            UIDramaSprite.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass10_0>.NativeClassPtr, 100710455);
            UIDramaSprite.__c__DisplayClass10_0.NativeMethodInfoPtr__Update_b__0_Internal_Boolean_Selectable_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass10_0>.NativeClassPtr, 100710456);
        }

        public __c__DisplayClass10_0(IntPtr a)
            : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass10_0>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reference field on the nested native object. It is read by offset and written through
        /// the write barrier, following the same rules as cor2.
        /// </summary>
        public unsafe Selectable selectable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.__c__DisplayClass10_0.NativeFieldInfoPtr_selectable));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Selectable selectable;
                // A zero pointer gives null. Any other pointer gets a new Selectable wrapper on
                // each read.
                if (intPtr2 == IntPtr.Zero)
                {
                    selectable = null;
                }
                else
                {
                    selectable = new Selectable(intPtr2);
                }
                return selectable;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.__c__DisplayClass10_0.NativeFieldInfoPtr_selectable));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The barrier call also records the new reference for the native garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_selectable;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__0_Internal_Boolean_Selectable_0;
    }


    // Nested type: UIDramaSprite/<>c
    [Serializable]
    [ObfuscatedName("UIDramaSprite/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of this nested class and runs its native constructor in the
        /// same two steps.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual invoke of a native no-argument method on this nested object,
        /// followed by the usual exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576006, XrefRangeEnd = 2576046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSkipDialogue_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c.NativeMethodInfoPtr__OnSkipDialogue_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, initialises it, and then
        /// resolves two static fields by name and two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr);
            // The field name strings are passed exactly as declared on the native side.
            UIDramaSprite.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr, "<>9");
            UIDramaSprite.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr, "<>9__11_0");
            UIDramaSprite.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr, 100710458);
            UIDramaSprite.__c.NativeMethodInfoPtr__OnSkipDialogue_b__11_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr, 100710459);
        }

        public __c(IntPtr a)
            : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSprite.__c>.NativeClassPtr)); }
        }

        /// <summary>
        /// Static native field whose type is this nested class itself. The getter wraps the stored
        /// pointer in a new instance of the class, or returns null when the pointer is zero.
        /// </summary>
        public unsafe static UIDramaSprite.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIDramaSprite.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                UIDramaSprite.__c instance;
                if (intPtr2 == IntPtr.Zero)
                {
                    instance = null;
                }
                else
                {
                    instance = new UIDramaSprite.__c(intPtr2);
                }
                return instance;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Writes the value's native pointer straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(UIDramaSprite.__c.NativeFieldInfoPtr___9, (void*)intPtr);
            }
        }

        /// <summary>
        /// Static native field holding an Il2CppSystem.Action. Each read wraps the stored pointer
        /// in a new Action, or returns null for zero, and each write stores the value's native
        /// pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__11_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIDramaSprite.__c.NativeFieldInfoPtr___9__11_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action(intPtr2);
                }
                return action;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_field_static_set_value(UIDramaSprite.__c.NativeFieldInfoPtr___9__11_0, (void*)intPtr);
            }
        }

        /// <summary>
        /// Handles filled by this nested class's static constructor, independent of the outer
        /// class's handles even where the names match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSkipDialogue_b__11_0_Internal_Void_0;
    }

    // Nested type: UIDramaSprite/<>c__DisplayClass14_0
    [ObfuscatedName("UIDramaSprite/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of this nested class and runs its native constructor, with
        /// the same exception handling as the other constructors.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass14_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke of a native no-argument method on this nested object, followed by the
        /// usual exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576046, XrefRangeEnd = 2576053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUnit_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Depends on the outer class pointer being set first, because the nested class is found
        /// through it by name.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_0>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_0>.NativeClassPtr);
            // The one instance field of this nested class, resolved by its native name.
            UIDramaSprite.__c__DisplayClass14_0.NativeFieldInfoPtr_goLastRimg = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_0>.NativeClassPtr, "goLastRimg");
            UIDramaSprite.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_0>.NativeClassPtr, 100710460);
            UIDramaSprite.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_0>.NativeClassPtr, 100710461);
        }

        public __c__DisplayClass14_0(IntPtr a)
            : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_0>.NativeClassPtr)); }
        }

        /// <summary>
        /// GameObject reference field on the nested native object. It follows the usual reference
        /// rules: zero reads as null, other pointers get a new wrapper on each read, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe GameObject goLastRimg
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.__c__DisplayClass14_0.NativeFieldInfoPtr_goLastRimg));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.__c__DisplayClass14_0.NativeFieldInfoPtr_goLastRimg));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Uses the barrier so the native garbage collector learns about the newly stored
                // GameObject reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Handles for this nested class only, written once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goLastRimg;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__0_Internal_Void_0;
    }

    // Nested type: UIDramaSprite/<>c__DisplayClass14_1
    [ObfuscatedName("UIDramaSprite/<>c__DisplayClass14_1")]
    public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of this nested class and runs its native constructor, the
        /// same way as its sibling nested classes.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass14_1()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_1>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual invoke on this nested object with no arguments, followed by the
        /// usual exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2576053, XrefRangeEnd = 2576067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUnit_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UIDramaSprite.__c__DisplayClass14_1.NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, then its single field and
        /// its two methods.
        /// </summary>
        static __c__DisplayClass14_1()
        {
            Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaSprite>.NativeClassPtr, "<>c__DisplayClass14_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_1>.NativeClassPtr);
            UIDramaSprite.__c__DisplayClass14_1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_1>.NativeClassPtr, "unit");
            UIDramaSprite.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_1>.NativeClassPtr, 100710462);
            UIDramaSprite.__c__DisplayClass14_1.NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_1>.NativeClassPtr, 100710463);
        }

        public __c__DisplayClass14_1(IntPtr a)
            : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSprite.__c__DisplayClass14_1>.NativeClassPtr)); }
        }

        /// <summary>
        /// WorldUnitBase reference field on the nested native object. Reads give null for zero or a
        /// new wrapper otherwise, and writes go through the write barrier.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.__c__DisplayClass14_1.NativeFieldInfoPtr_unit));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WorldUnitBase worldUnitBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    worldUnitBase = null;
                }
                else
                {
                    // A new wrapper is built on every read, so reference comparisons between the
                    // results of two reads are false.
                    worldUnitBase = new WorldUnitBase(intPtr2);
                }
                return worldUnitBase;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaSprite.__c__DisplayClass14_1.NativeFieldInfoPtr_unit));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Stores the new pointer with the barrier so the garbage collector keeps track of
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Handles written once by this nested class's static constructor and used by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUnit_b__1_Internal_Void_0;
    }
}
