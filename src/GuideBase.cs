/*
 * Gives managed code access to a native IL2CPP GuideBase object. Each instance holds only a
 * pointer to its native object. Field properties read and write native fields at offsets found at
 * runtime, and methods call native methods through il2cpp_runtime_invoke. The static constructor
 * must run first, because it resolves the class pointer and then the field and method handles that
 * every accessor depends on. Destroy, GuideNext, GuideEnd and GuideExit use virtual dispatch; the
 * other calls go straight to their handle. After each call, a native exception comes back in a
 * local and is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The managed object is only a view over native memory: its state lives in the native object
/// reached through Pointer. Two wrappers holding the same pointer see the same fields.
/// </summary>
public class GuideBase : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access to find its field's byte offset from the object's
    /// base pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_guideBaseItem;

    private static readonly System.IntPtr NativeFieldInfoPtr_guideItems;

    private static readonly System.IntPtr NativeFieldInfoPtr_endTriggers;

    private static readonly System.IntPtr NativeFieldInfoPtr_onNextGuideEndCall;

    private static readonly System.IntPtr NativeFieldInfoPtr_onGuideEndCall;

    private static readonly System.IntPtr NativeFieldInfoPtr_onGuideExitCall;

    private static readonly System.IntPtr NativeFieldInfoPtr_objValues;

    /// <summary>
    /// Handle for the int field that the _curGuideIndex property reads and writes directly, without
    /// a native call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__curGuideIndex;

    private static readonly System.IntPtr NativeFieldInfoPtr_curConditionBases;

    private static readonly System.IntPtr NativeFieldInfoPtr_completeTriggerBase;

    /// <summary>
    /// Native method handles, also filled in by the static constructor. Being static readonly
    /// IntPtr, each stays zero until that constructor assigns it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_curGuideIndex_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GuideNext_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GuideEnd_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GuideExit_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleteTriggerBase_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_0_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_1_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__GuideNext_b__14_0_Private_Void_0;

    public unsafe System.Int32 curGuideIndex
    {
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        get
        {
            // Runs Il2CppObjectBaseToPtrNotNull on this wrapper before the native call. The result
            // is discarded, and the invoke below reads Pointer again.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the native call; the runtime fills it if the native method
            // throws, otherwise it stays zero.
            System.IntPtr arg0 = System.IntPtr.Zero;
            // Calls the native getter through its own handle, with no argument array. An int
            // result comes back boxed in a native object.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuideBase.NativeMethodInfoPtr_get_curGuideIndex_Public_get_Int32_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
            // This must run before the unbox, so a native exception surfaces as a managed one
            // instead of reading a result that was never produced.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
            // il2cpp_object_unbox returns a pointer to the value inside the box, so the int is
            // copied out by dereferencing it. A native index of 2 comes back as 2.
            return *(Int32*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929467, XrefRangeEnd = 2929473, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void Destroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the method from the object's runtime class. An
        // override declared on a native subclass therefore runs, not just GuideBase's own Destroy.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, GuideBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929473, XrefRangeEnd = 2929534, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void GuideNext()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        // Uses the same virtual lookup as Destroy. The null argument array matches a native method
        // that takes no parameters.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, GuideBase.NativeMethodInfoPtr_GuideNext_Public_Virtual_New_Void_0), ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void GuideEnd()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        // Uses the same virtual dispatch. The managed exception is raised only after the native
        // call has returned and its exception slot has been checked.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, GuideBase.NativeMethodInfoPtr_GuideEnd_Public_Virtual_New_Void_0), ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void GuideExit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        // Uses the same virtual dispatch; the native object's runtime class decides which
        // GuideExit body runs.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, GuideBase.NativeMethodInfoPtr_GuideExit_Public_Virtual_New_Void_0), ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929534, XrefRangeEnd = 2929535, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void OnCompleteTriggerBase()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        // Calls the handle directly, with no virtual lookup, so the exact method the handle names
        // runs whatever the object's runtime class is.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuideBase.NativeMethodInfoPtr_OnCompleteTriggerBase_Private_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The chained constructor first creates a fresh native GuideBase with il2cpp_object_new and
    /// stores its pointer. Only then does the body run the native parameterless constructor on it.
    /// That order is required, because the invoke needs Pointer to be set.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2929562, RefRangeEnd = 2929563, XrefRangeStart = 2929535, XrefRangeEnd = 2929562, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe GuideBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr))
    {
        // There is no not-null check here, since the chained constructor has just supplied the
        // pointer.
        System.IntPtr arg0 = System.IntPtr.Zero;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuideBase.NativeMethodInfoPtr__ctor_Public_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// _Init_b__12_0, _Init_b__12_1 and _GuideNext_b__14_0 each call their own native handle
    /// directly on this object. They take no arguments and return nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2929563, RefRangeEnd = 2929564, XrefRangeStart = 2929563, XrefRangeEnd = 2929563, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void _Init_b__12_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuideBase.NativeMethodInfoPtr__Init_b__12_0_Private_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void _Init_b__12_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuideBase.NativeMethodInfoPtr__Init_b__12_1_Private_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void _GuideNext_b__14_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0 = System.IntPtr.Zero;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GuideBase.NativeMethodInfoPtr__GuideNext_b__14_0_Private_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, default(void**), ref arg0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Runs once, before any member of GuideBase is used. The class pointer is stored first,
    /// because every later handle lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static GuideBase()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // result is stored where the other GuideBase code and il2cpp_object_new read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideBase");
        // Initializes the native class, running its static setup before any field offset is read
        // or any instance is created.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr);
        // Each field handle is looked up by its native field name. A name that does not match the
        // native class exactly leaves that property pointing at the wrong handle.
        GuideBase.NativeFieldInfoPtr_guideBaseItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "guideBaseItem");
        GuideBase.NativeFieldInfoPtr_guideItems = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "guideItems");
        GuideBase.NativeFieldInfoPtr_endTriggers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "endTriggers");
        GuideBase.NativeFieldInfoPtr_onNextGuideEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "onNextGuideEndCall");
        GuideBase.NativeFieldInfoPtr_onGuideEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "onGuideEndCall");
        GuideBase.NativeFieldInfoPtr_onGuideExitCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "onGuideExitCall");
        GuideBase.NativeFieldInfoPtr_objValues = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "objValues");
        GuideBase.NativeFieldInfoPtr__curGuideIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "_curGuideIndex");
        GuideBase.NativeFieldInfoPtr_curConditionBases = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "curConditionBases");
        GuideBase.NativeFieldInfoPtr_completeTriggerBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, "completeTriggerBase");
        // Method handles are looked up by metadata token, not by name. Each token is a fixed
        // number for one method in the loaded assembly.
        GuideBase.NativeMethodInfoPtr_get_curGuideIndex_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696189);
        GuideBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696190);
        GuideBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696191);
        GuideBase.NativeMethodInfoPtr_GuideNext_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696192);
        GuideBase.NativeMethodInfoPtr_GuideEnd_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696193);
        GuideBase.NativeMethodInfoPtr_GuideExit_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696194);
        GuideBase.NativeMethodInfoPtr_OnCompleteTriggerBase_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696195);
        GuideBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696196);
        GuideBase.NativeMethodInfoPtr__Init_b__12_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696197);
        GuideBase.NativeMethodInfoPtr__Init_b__12_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696198);
        GuideBase.NativeMethodInfoPtr__GuideNext_b__14_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr, 100696199);
    }

    // Constructors
    public GuideBase(System.IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the stored class pointer each time it is read. It relies on the
    /// static constructor having set NativeClassPtr.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GuideBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-typed fields all follow the same pattern: the getter reads the pointer stored in
    /// the field slot and wraps it, and the setter stores a new pointer through the GC write
    /// barrier.
    /// </summary>
    public unsafe ConfGuideBaseItem guideBaseItem
    {
        get
        {
            // Base pointer plus field offset gives the address of the slot inside this object; the
            // pointer read from that slot is the address of the referenced object.
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideBaseItem));
            var unityText = *(IntPtr*) ptr;
            ConfGuideBaseItem unityTextManaged;
            // An empty slot yields null rather than a wrapper around a zero pointer.
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads of the same field return
                // different managed objects over the same native pointer.
                unityTextManaged = new ConfGuideBaseItem(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            // il2cpp_gc_wbarrier_set_field writes the native pointer of value into the slot and
            // tells the garbage collector about the stored reference. A raw pointer write would
            // skip that step.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideBaseItem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned list wrapper holds the same native list pointer that is stored in the field,
    /// not a separate managed list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfGuideBaseItem> guideItems
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideItems));
            var unityText = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<ConfGuideBaseItem> unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                // The wrapper is built from the raw list pointer; nothing is copied out of the
                // native list here.
                unityTextManaged = new Il2CppSystem.Collections.Generic.List<ConfGuideBaseItem>(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideItems)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of GuideTriggerBase. curConditionBases below has the same element type but a
    /// separate field slot and handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GuideTriggerBase> endTriggers
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTriggers));
            var unityText = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<GuideTriggerBase> unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                unityTextManaged = new Il2CppSystem.Collections.Generic.List<GuideTriggerBase>(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTriggers)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single-argument delegate that takes a ConfGuideBaseItem. The setter replaces the stored
    /// delegate reference instead of combining with it.
    /// </summary>
    public unsafe Il2CppSystem.Action<ConfGuideBaseItem> onNextGuideEndCall
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNextGuideEndCall));
            var unityText = *(IntPtr*) ptr;
            Il2CppSystem.Action<ConfGuideBaseItem> unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                unityTextManaged = new Il2CppSystem.Action<ConfGuideBaseItem>(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNextGuideEndCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless delegate field that follows the same read-wrap and write-barrier pattern as
    /// the fields above.
    /// </summary>
    public unsafe Il2CppSystem.Action onGuideEndCall
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGuideEndCall));
            var unityText = *(IntPtr*) ptr;
            Il2CppSystem.Action unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                unityTextManaged = new Il2CppSystem.Action(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGuideEndCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate parameterless delegate slot from onGuideEndCall, with its own handle. Assigning
    /// one does not touch the other.
    /// </summary>
    public unsafe Il2CppSystem.Action onGuideExitCall
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGuideExitCall));
            var unityText = *(IntPtr*) ptr;
            Il2CppSystem.Action unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                unityTextManaged = new Il2CppSystem.Action(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGuideExitCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native dictionary from strings to strings. The getter wraps the stored dictionary pointer
    /// and does not copy its entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> objValues
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objValues));
            var unityText = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                unityTextManaged = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objValues)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-typed field, read and written as a raw 32-bit int at its offset. There is no null
    /// check, wrapper or write barrier, because the slot holds no object reference.
    /// </summary>
    public unsafe System.Int32 _curGuideIndex
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curGuideIndex));
            // This reads the field directly, while curGuideIndex goes through the native getter
            // method.
            var unityText = *(int*) ptr;
            return unityText;
        }

        set
        {
            // The store runs no native code; only the int in the slot changes.
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            *(int*) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curGuideIndex)) = value;
        }
    }

    /// <summary>
    /// Uses the same list type as endTriggers but is stored in its own slot through
    /// curConditionBases' handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GuideTriggerBase> curConditionBases
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curConditionBases));
            var unityText = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<GuideTriggerBase> unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                unityTextManaged = new Il2CppSystem.Collections.Generic.List<GuideTriggerBase>(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curConditionBases)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single GuideTriggerBase reference. An empty slot reads as null, and any other value comes
    /// back as a new wrapper on each read.
    /// </summary>
    public unsafe GuideTriggerBase completeTriggerBase
    {
        get
        {
            var ptr = (IntPtr) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTriggerBase));
            var unityText = *(IntPtr*) ptr;
            GuideTriggerBase unityTextManaged;
            if ((IntPtr) unityText == IntPtr.Zero)
            {
                unityTextManaged = null;
            }
            else
            {
                unityTextManaged = new GuideTriggerBase(unityText);
            }
            return unityTextManaged;
        }

        set
        {
            var ptr = ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTriggerBase)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
