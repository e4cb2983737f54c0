/*
 * Wraps a native IL2CPP object of class UIPropSelectBase so managed code can read its UI parts and
 * call its Init method. The static constructor first looks up the native class, then one
 * method-info pointer per member. Every property getter, Init and the parameterless constructor
 * pass that pointer and the object's native address to il2cpp_runtime_invoke. Each call's
 * exception slot is checked before any result is used, and object results come back as freshly
 * built UnityEngine wrappers or null. None of this can run before the static constructor has
 * filled the pointer fields, because the runtime executes it before the type's first instance or
 * static member access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own. Every property and method reaches through to the native
/// object on each use, so nothing read here is cached on the managed side and a later read can see
/// a different native value.
/// </summary>
public class UIPropSelectBase : UIBase
{
    /// <summary>
    /// Init takes no arguments and returns nothing; its only effect is whatever the native method
    /// does to the object. Callers that need the UI parts set up should call it before reading the
    /// properties below, though the shown code does not enforce that order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2716514, RefRangeEnd = 2716515, XrefRangeStart = 2716354, XrefRangeEnd = 2716514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result of this first pointer lookup is discarded; the call only acts as a check on
        // this wrapper before any native work starts. The same lookup is repeated for thisPtr a
        // few lines down.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ret is the out slot for a native exception object and stays zero when the native method
        // returns normally.
        IntPtr ret = IntPtr.Zero;
        var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Init is dispatched virtually. il2cpp_object_get_virtual_method resolves the stored
        // method info against the object's runtime class, so if the native object belongs to a
        // subclass that overrides Init, that override runs rather than this class's body. A null
        // argument array is correct here because the method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), mthInfo), thisPtr, (void**) null, ref ret);
        // Turns a non-zero ret into a managed throw. Without it a failure inside native Init would
        // pass unnoticed and the caller would continue on a half-initialised object.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Creates a brand-new native object and then runs its native constructor. The chained
    /// this(pointer) call allocates the object with il2cpp_object_new and binds this wrapper to it
    /// before the body below executes, so thisPtr in the body already refers to that new
    /// allocation.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIPropSelectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        var mthInfo = UIPropSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The constructor is invoked through its method info directly, without the virtual lookup
        // Init uses, because constructors are not dispatched through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
        // If the native constructor fails, the throw happens after allocation, so the managed
        // wrapper already points at a native object whose construction did not finish.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs once per process before any use of the type. The order inside matters: the class
    /// pointer must be stored before any method lookup, since every lookup is made against that
    /// class.
    /// </summary>
    static UIPropSelectBase()
    {
        // Finds the native class by assembly file name and class name and stores it in the shared
        // per-type pointer store. The constructors, the virtual lookup in Init and the Il2CppType
        // property all read it from there.
        Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSelectBase");
        // Asks the runtime to initialise the native class, including its static state, before any
        // of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr);
        // Each lookup binds one static field to one metadata token of the native class. The tokens
        // here run consecutively, one per member, in the same order as the property getters,
        // followed by Init and the constructor. A field bound to the wrong token would make the
        // matching accessor call a different native method.
        UIPropSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690535);
        UIPropSelectBase.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690536);
        UIPropSelectBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690537);
        UIPropSelectBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690538);
        UIPropSelectBase.NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690539);
        UIPropSelectBase.NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690540);
        UIPropSelectBase.NativeMethodInfoPtr_get_goTabItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690541);
        UIPropSelectBase.NativeMethodInfoPtr_get_goTabRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690542);
        UIPropSelectBase.NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690543);
        UIPropSelectBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690544);
        UIPropSelectBase.NativeMethodInfoPtr_get_barItem1_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690545);
        UIPropSelectBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690546);
        UIPropSelectBase.NativeMethodInfoPtr_get_goSelectTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690547);
        UIPropSelectBase.NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690548);
        UIPropSelectBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690549);
        UIPropSelectBase.NativeMethodInfoPtr_get_barItem2_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690550);
        UIPropSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690551);
        UIPropSelectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690552);
        UIPropSelectBase.NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690553);
        // Stores Init's base-class method info. At call time Init hands it to the virtual lookup
        // rather than invoking it directly.
        UIPropSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690554);
        // Stores the constructor's method info, which only the parameterless constructor uses.
        UIPropSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100690555);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address. Unlike the parameterless
    /// constructor it allocates nothing and runs no native constructor, so the caller must pass the
    /// address of a live UIPropSelectBase or subclass instance.
    /// </summary>
    public UIPropSelectBase(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every property below follows one pattern: call the native getter with no arguments, check
    /// the exception slot, then map a zero result to null and any other address to a new wrapper of
    /// the declared type.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716256, XrefRangeEnd = 2716261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr is the native object address returned by the getter. For a reference-typed
            // getter, a result of zero means the native field was empty.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // For example, a zero result gives null, while any non-zero address produces a fresh
            // Button around it. Two reads therefore return distinct managed objects, so
            // ReferenceEquals on them is false even when both wrap the same native component.
            return intPtr == IntPtr.Zero ? null : new Button(intPtr);
        }
    }

    /// <summary>
    /// Same read pattern, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716261, XrefRangeEnd = 2716266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The wrapper is built only after the exception check has passed, so a failed native
            // call never produces a wrapper around a meaningless address.
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
    }

    /// <summary>
    /// Returns a new Text wrapper on every read. Code that reads the same component often can keep
    /// the result in a local rather than paying for a native call each time.
    /// </summary>
    public unsafe Text textTitle1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716266, XrefRangeEnd = 2716271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Text(intPtr);
        }
    }

    /// <summary>
    /// Reads through the native getter in the same way as textTitle1; the two differ only in which
    /// method info they pass.
    /// </summary>
    public unsafe Text textInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716271, XrefRangeEnd = 2716276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Text(intPtr);
        }
    }

    /// <summary>
    /// Returns the native InputField wrapper. Its current text lives on the native side, so each
    /// read of the returned component reflects the live value rather than a copy taken here.
    /// </summary>
    public unsafe InputField iptSearch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716276, XrefRangeEnd = 2716281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new InputField(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as the other Text properties, bound through its own method-info field.
    /// </summary>
    public unsafe Text textSearchTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716281, XrefRangeEnd = 2716286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Text(intPtr);
        }
    }

    /// <summary>
    /// Reads a GameObject through the native getter. A zero address maps to null, so callers must
    /// check for null before using the result.
    /// </summary>
    public unsafe GameObject goTabItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2716291, RefRangeEnd = 2716292, XrefRangeStart = 2716286, XrefRangeEnd = 2716291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_goTabItem_Public_get_GameObject_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as goTabItem, bound through its own method-info field.
    /// </summary>
    public unsafe GameObject goTabRoot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2716297, RefRangeEnd = 2716298, XrefRangeStart = 2716292, XrefRangeEnd = 2716297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_goTabRoot_Public_get_GameObject_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
    }

    /// <summary>
    /// srItemRoot1, goItemRoot1 and barItem1 form a set whose names match the srItemRoot2,
    /// goItemRoot2 and barItem2 set further down. Each property is still bound to its own method
    /// info, so changing one set leaves the other unaffected.
    /// </summary>
    public unsafe ScrollRect srItemRoot1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716298, XrefRangeEnd = 2716303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Zero maps to null; otherwise a new ScrollRect wrapper is built around the returned
            // address.
            return intPtr == IntPtr.Zero ? null : new ScrollRect(intPtr);
        }
    }

    /// <summary>
    /// Same pattern, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goItemRoot1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2716308, RefRangeEnd = 2716309, XrefRangeStart = 2716303, XrefRangeEnd = 2716308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
    }

    /// <summary>
    /// Returns a Scrollbar wrapper. Like the other properties it has no setter here, so this class
    /// cannot reassign the native reference.
    /// </summary>
    public unsafe Scrollbar barItem1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716309, XrefRangeEnd = 2716314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_barItem1_Public_get_Scrollbar_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Scrollbar(intPtr);
        }
    }

    /// <summary>
    /// Reads through the second title getter, which has its own token and method-info field
    /// separate from textTitle1.
    /// </summary>
    public unsafe Text textTitle2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716314, XrefRangeEnd = 2716319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Text(intPtr);
        }
    }

    /// <summary>
    /// Same pattern, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goSelectTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716319, XrefRangeEnd = 2716324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_goSelectTip_Public_get_GameObject_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
    }

    /// <summary>
    /// Mirrors srItemRoot1 but calls its own native getter.
    /// </summary>
    public unsafe ScrollRect srItemRoot2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716324, XrefRangeEnd = 2716329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new ScrollRect(intPtr);
        }
    }

    /// <summary>
    /// Mirrors goItemRoot1 but calls its own native getter.
    /// </summary>
    public unsafe GameObject goItemRoot2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716329, XrefRangeEnd = 2716334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
    }

    /// <summary>
    /// Mirrors barItem1 but calls its own native getter.
    /// </summary>
    public unsafe Scrollbar barItem2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716334, XrefRangeEnd = 2716339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_barItem2_Public_get_Scrollbar_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Scrollbar(intPtr);
        }
    }

    /// <summary>
    /// Returns a Button wrapper or null; every read makes its own native call.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716339, XrefRangeEnd = 2716344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Button(intPtr);
        }
    }

    /// <summary>
    /// Same pattern, returning a Text wrapper or null.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716344, XrefRangeEnd = 2716349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Text(intPtr);
        }
    }

    /// <summary>
    /// Last of the property getters; its method info is the final one resolved before Init's in the
    /// static constructor.
    /// </summary>
    public unsafe Button btnSearch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716349, XrefRangeEnd = 2716354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var mthInfo = UIPropSelectBase.NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0;
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(mthInfo, thisPtr, (void**) null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == IntPtr.Zero ? null : new Button(intPtr);
        }
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer on every read. It depends only on
    /// the static constructor having set that pointer and needs no instance.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the class pointer into a native type handle, and
            // internal_from_handle wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each of these static read-only fields holds one native method-info pointer. It is written
    /// once in the static constructor and only read afterwards, so all instances share it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0;

    private static readonly nint NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0;

    /// <summary>
    /// goTabItem's getter passes this pointer to il2cpp_runtime_invoke. A field left at zero would
    /// hand the runtime an invalid method info.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goTabItem_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_goTabRoot_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0;

    private static readonly nint NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_barItem1_Public_get_Scrollbar_0;

    private static readonly nint NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_goSelectTip_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0;

    private static readonly nint NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_barItem2_Public_get_Scrollbar_0;

    private static readonly nint NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0;

    /// <summary>
    /// Holds the base method info for Init. Init resolves it against the object's runtime class on
    /// every call rather than invoking it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Holds the constructor's method info, used only by the parameterless constructor after it has
    /// allocated the new native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
