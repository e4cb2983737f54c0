/*
 * Lets managed code use a native IL2CPP UI class by wrapping a pointer to a native object. Each
 * property getter, and Init, forwards to a native method through il2cpp_runtime_invoke. The method
 * handles they use are looked up by token in the static constructor, against the class pointer it
 * registers there. A native exception comes back through an out pointer and is rethrown on the
 * managed side, and a zero result pointer becomes null. The parameterless constructor allocates
 * and constructs a new native instance, while the IntPtr constructor only wraps an instance that
 * already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class keeps no managed state of its own. Each instance is a view over the native object
/// whose pointer reaches UIBase through the IntPtr constructor, so wrappers built around the same
/// pointer read the same native data.
/// </summary>
public class UISchoolUpPostSelectBase : UIBase
{
    /// <summary>
    /// These static readonly handles cover each getter below, plus Init and the native constructor.
    /// Each one is assigned exactly once, in the static constructor. C# runs that constructor
    /// before any of these fields is read, so a getter always sees the value its lookup returned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goMemberRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolMainGroup_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSubordinate_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBigElderGroup_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goDepartmentItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goMemberPost_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goElderGroup_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goStudentGroup_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItem_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textExpel_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0;
    /// <summary>
    /// Unlike the getter handles, this one is not invoked directly. Init resolves it again on each
    /// call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Returns the native ScrollRect, or null when the native getter yields a zero pointer. Each
    /// read allocates a new managed wrapper, so a caller that reads it repeatedly can keep the
    /// result instead.
    /// </summary>
    public unsafe ScrollRect srMember
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746751, XrefRangeEnd = 2746756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here. The same conversion is done again to supply
            // the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes an exception object pointer here if the getter throws;
            // otherwise the value stays zero.
            IntPtr exc = default(IntPtr);
            // Passing a null argument array matches a getter that takes no parameters.
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            // This must run straight after the invoke, so that a native exception becomes a
            // managed throw before ptr is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native member holds no object. Mapping it to null keeps
            // callers from wrapping an empty pointer.
            return (ptr == IntPtr.Zero) ? null : new ScrollRect(ptr);
        }
    }
    
    /// <summary>
    /// Follows the same invoke, rethrow and null-mapping steps as srMember, through the
    /// goMemberRoot handle, and returns a new GameObject wrapper on each read.
    /// </summary>
    public unsafe GameObject goMemberRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746756, XrefRangeEnd = 2746761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goMemberRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads the native member through the goSchoolMainGroup handle. A native exception is rethrown
    /// before any wrapper is built, and a zero result becomes null.
    /// </summary>
    public unsafe GameObject goSchoolMainGroup
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746761, XrefRangeEnd = 2746766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goSchoolMainGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goLuckPos handle. The result is a new GameObject wrapper on each call, or
    /// null when the native side returns no object.
    /// </summary>
    public unsafe GameObject goLuckPos
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746766, XrefRangeEnd = 2746771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goSubordinate handle with no arguments. A native exception is rethrown as
    /// a managed one before any result is returned.
    /// </summary>
    public unsafe GameObject goSubordinate
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746771, XrefRangeEnd = 2746776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goSubordinate_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Returns the native GameObject through the goBigElderGroup handle, or null for a zero
    /// pointer. Each call crosses into native code, so reads inside loops add up.
    /// </summary>
    public unsafe GameObject goBigElderGroup
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 2746781, RefRangeEnd = 2746783, XrefRangeStart = 2746776, XrefRangeEnd = 2746781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goBigElderGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goDepartmentItem handle and wraps a non-zero result in a new GameObject. A
    /// zero pointer comes back as null.
    /// </summary>
    public unsafe GameObject goDepartmentItem
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2746788, RefRangeEnd = 2746789, XrefRangeStart = 2746783, XrefRangeEnd = 2746788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goDepartmentItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads the native member through the goMemberPost handle. The exception check runs before the
    /// null test, so a native failure never yields null.
    /// </summary>
    public unsafe GameObject goMemberPost
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746789, XrefRangeEnd = 2746794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goMemberPost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goElderGroup handle. Like every getter here, it passes no arguments and
    /// returns null for a zero pointer.
    /// </summary>
    public unsafe GameObject goElderGroup
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746794, XrefRangeEnd = 2746799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goElderGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goItem handle, which is distinct from the handle used by goItem_En below.
    /// The two properties can therefore return different objects.
    /// </summary>
    public unsafe GameObject goItem
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2746804, RefRangeEnd = 2746805, XrefRangeStart = 2746799, XrefRangeEnd = 2746804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// The public getter invokes the handle stored in the field whose name carries Private.
    /// Otherwise it follows the same steps as goItem.
    /// </summary>
    public unsafe GameObject goItem_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746805, XrefRangeEnd = 2746810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goStudentGroup handle and returns a new GameObject wrapper, or null when
    /// the native member is empty.
    /// </summary>
    public unsafe GameObject goStudentGroup
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746810, XrefRangeEnd = 2746815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goStudentGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goStudentItem handle. It is separate from goStudentItem_En, which uses its
    /// own handle.
    /// </summary>
    public unsafe GameObject goStudentItem
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2746820, RefRangeEnd = 2746821, XrefRangeStart = 2746815, XrefRangeEnd = 2746820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Invokes the handle stored in the field named with En and Private, and returns null for a
    /// zero pointer.
    /// </summary>
    public unsafe GameObject goStudentItem_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746821, XrefRangeEnd = 2746826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goStudentItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Returns the native member as a UnityEngine.UI.Text wrapper, or null. Each read makes a new
    /// wrapper around the same native pointer.
    /// </summary>
    public unsafe Text textTip
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746826, XrefRangeEnd = 2746831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new Text(ptr);
        }
    }
    
    /// <summary>
    /// Returns the native member wrapped as a Button, or null when the native getter yields no
    /// object.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746831, XrefRangeEnd = 2746836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new Button(ptr);
        }
    }
    
    /// <summary>
    /// Returns a Text wrapper through the textExpel handle. A native exception is raised before any
    /// wrapper is created.
    /// </summary>
    public unsafe Text textExpel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746836, XrefRangeEnd = 2746841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_textExpel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new Text(ptr);
        }
    }
    
    /// <summary>
    /// Returns a Button wrapper through the btnClose handle, or null for a zero pointer.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2746841, XrefRangeEnd = 2746846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new Button(ptr);
        }
    }
    
    /// <summary>
    /// Reads through the goPool handle. It is the last getter and uses the last handle looked up
    /// before Init's.
    /// </summary>
    public unsafe GameObject goPool
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2746851, RefRangeEnd = 2746852, XrefRangeStart = 2746846, XrefRangeEnd = 2746851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* data = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Calls the native Init without arguments and returns nothing. A native exception thrown
    /// during Init is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2747049, RefRangeEnd = 2747050, XrefRangeStart = 2746852, XrefRangeEnd = 2747049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* data = null;
        // il2cpp_object_get_virtual_method picks the implementation that matches the object's
        // native class, so an override in a native subclass runs instead of this class's own. The
        // invoke result is ignored because Init returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolUpPostSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Builds a new native object. il2cpp_object_new allocates it from the registered class pointer
    /// and hands it to the IntPtr constructor first. After that, the body runs the native
    /// parameterless constructor on it, so skipping the body would leave that constructor unrun.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolUpPostSelectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* data = null;
        // This only works once the chained constructor has stored the pointer, because
        // Il2CppObjectBaseToPtrNotNull(this) reads it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISchoolUpPostSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The order of steps matters. The class pointer must be stored before the class is
    /// initialised, and before any handle is looked up against it.
    /// </summary>
    static UISchoolUpPostSelectBase()
    {
        // Stores the native class pointer under this wrapper type. Allocation in the parameterless
        // constructor, every handle lookup and the Il2CppType property all read it from this
        // store.
        Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolUpPostSelectBase");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr);
        // Each handle is found by its token within the registered class. The tokens are
        // consecutive, one per field, in the order the fields are declared.
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691803);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goMemberRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691804);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goSchoolMainGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691805);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691806);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goSubordinate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691807);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goBigElderGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691808);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goDepartmentItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691809);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goMemberPost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691810);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goElderGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691811);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691812);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691813);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goStudentGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691814);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691815);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goStudentItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691816);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691817);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691818);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_textExpel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691819);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691820);
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691821);
        // The stored Init handle is the base method. Init passes it to
        // il2cpp_object_get_virtual_method on each call, rather than invoking it directly.
        UISchoolUpPostSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691822);
        // The parameterless constructor invokes this handle after allocating the native object.
        UISchoolUpPostSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr, 100691823);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here after allocation, and any code holding a native
    /// pointer of this class can wrap it the same way.
    /// </summary>
    public UISchoolUpPostSelectBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete. The new modifier hides the member of the same name inherited from UIBase.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a native System.Type from the registered class pointer on each read, so the
            // result depends on the static constructor having stored that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolUpPostSelectBase>.NativeClassPtr));
        }
    }
}
