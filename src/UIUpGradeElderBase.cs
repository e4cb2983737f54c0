/*
 * Exposes a native IL2CPP UI class to managed code: each property getter and Init forward to a
 * native method through UnhollowerBaseLib, and the constructors create or wrap a native object.
 * The static constructor runs once, before any member is used. It resolves the native class
 * pointer and a method pointer for every member, and stores them in the static readonly fields at
 * the bottom. Each call then passes those pointers with this object's native pointer to
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. The wrapper stores
 * no state of its own beyond the native pointer it holds through UIBase.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wrapper over a native object: every read goes to the native side, so values reflect the current
/// native state and are never cached here.
/// </summary>
public class UIUpGradeElderBase : UIBase
{
    // Properties
    public unsafe UnityEngine.UI.Button btnClose { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760450, XrefRangeEnd = 2760455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        // Out slot for a native exception pointer; it must start at zero so
        // RaiseExceptionIfNecessary can tell "no exception" from a real one.
        System.IntPtr exception = System.IntPtr.Zero;
        // The getter takes no parameters, so a null argument array is passed to the runtime.
        System.IntPtr* arguments = null;
        // Calls the native getter on this object's native instance; the NotNull conversion means a
        // wrapper with no native object is not silently passed through as a zero pointer.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        // Must run before the result is used, so a failed native call throws here instead of
        // yielding a meaningless pointer.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise a fresh wrapper is built on every read, so two
        // reads give different managed objects over the same native Button.
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
    } }
    public unsafe UnityEngine.GameObject goRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760455, XrefRangeEnd = 2760460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Same invoke pattern as btnClose, differing only in the method pointer and the wrapper
        // type built from the result.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wrapping a GameObject pointer does not check whether the native object has been
        // destroyed; only a zero pointer becomes null.
        return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
    } }
    public unsafe UnityEngine.GameObject goVigourRoot { [CallerCount(1), CachedScanResults(RefRangeStart = 2760465, RefRangeEnd = 2760466, XrefRangeStart = 2760460, XrefRangeEnd = 2760465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Its attribute records one known caller, while most other getters here record none.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_goVigourRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A new GameObject wrapper is created per call, so compare results by their native
        // pointer, not by reference.
        return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
    } }
    public unsafe UnityEngine.UI.Toggle tglVigourDeity { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760466, XrefRangeEnd = 2760471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Each toggle getter binds to its own method pointer; swapping two of the fields in the
        // static constructor would silently return the wrong toggle.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_tglVigourDeity_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null when the native field holds no Toggle.
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Toggle(result);
    } }
    public unsafe UnityEngine.UI.Toggle tglVigourIdeal { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760471, XrefRangeEnd = 2760476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Reads the current native value on every call; nothing is stored in this wrapper.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_tglVigourIdeal_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Toggle(result);
    } }
    public unsafe UnityEngine.UI.Toggle tglVigourSoul { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760476, XrefRangeEnd = 2760481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Invokes the getter resolved for tglVigourSoul, distinct from the tglVigourSoulPo pointer
        // used below.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_tglVigourSoul_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Toggle(result);
    } }
    public unsafe UnityEngine.UI.Toggle tglVigourSoulPo { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760481, XrefRangeEnd = 2760486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Uses the method pointer for tglVigourSoulPo, which the static constructor fills
        // separately from tglVigourSoul's.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_tglVigourSoulPo_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Toggle(result);
    } }
    public unsafe UnityEngine.UI.Toggle tglVigourEnergy { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760486, XrefRangeEnd = 2760491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Same zero-argument invoke; a native exception raised by the getter surfaces on the next
        // line.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_tglVigourEnergy_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Toggle(result);
    } }
    public unsafe UnityEngine.GameObject goSoulRoot { [CallerCount(2), CachedScanResults(RefRangeStart = 2760496, RefRangeEnd = 2760498, XrefRangeStart = 2760491, XrefRangeEnd = 2760496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Its attribute records two callers, the most of any getter here.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_goSoulRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
    } }
    public unsafe UnityEngine.GameObject goSoulGrid { [CallerCount(1), CachedScanResults(RefRangeStart = 2760503, RefRangeEnd = 2760504, XrefRangeStart = 2760498, XrefRangeEnd = 2760503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Returns whatever native object backs goSoulGrid; a zero result becomes null on the next
        // line.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_goSoulGrid_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper built here does not keep the native object alive on its own.
        return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
    } }
    public unsafe UnityEngine.UI.Text textSoulTip { [CallerCount(1), CachedScanResults(RefRangeStart = 2760509, RefRangeEnd = 2760510, XrefRangeStart = 2760504, XrefRangeEnd = 2760509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Text wrappers are built the same way; setting their content goes through the returned
        // wrapper, not through this class.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_textSoulTip_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
    } }
    public unsafe UnityEngine.UI.Button btnUpGrade { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760510, XrefRangeEnd = 2760515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Invokes the btnUpGrade getter; like every getter here it allocates a new Button wrapper
        // when the result is non-zero.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
    } }
    public unsafe UnityEngine.UI.Button btnElderItemPosi { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760515, XrefRangeEnd = 2760520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Bound to the public-named getter; the _En variant below uses a separate method pointer.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_btnElderItemPosi_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
    } }
    public unsafe UnityEngine.UI.Button btnElderItemPosi_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760520, XrefRangeEnd = 2760525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // The native getter's name marks it private, yet this property exposes it publicly, so
        // callers here can read it like the others.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_btnElderItemPosi_En_Private_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
    } }
    public unsafe UnityEngine.UI.Button btnOK { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760525, XrefRangeEnd = 2760530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Same pattern; the button returned is whichever one the native object currently holds.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
    } }
    public unsafe UnityEngine.UI.Text textOK { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760530, XrefRangeEnd = 2760535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Null when the native getter returns no Text.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
    } }
    public unsafe UnityEngine.UI.Text textTip { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2760535, XrefRangeEnd = 2760540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Last property getter; its method pointer is the final property entry resolved in the
        // static constructor.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
    } }

    // Methods

    [CallerCount(1), CachedScanResults(RefRangeStart = 2760701, RefRangeEnd = 2760702, XrefRangeStart = 2760540, XrefRangeEnd = 2760701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Exception slot starts at zero so only a real native exception is rethrown.
        System.IntPtr exception = System.IntPtr.Zero;
        // Init takes no parameters.
        System.IntPtr* arguments = null;
        // The method is first resolved against the object's runtime class, so a native override in
        // a subclass runs rather than this class's base version.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeElderBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        // Surfaces any exception thrown by the native Init.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    [CallerCount(18)]
    public unsafe UIUpGradeElderBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native object of this
        // class; this body runs its native constructor on it.
        System.IntPtr exception = System.IntPtr.Zero;
        // The native constructor takes no parameters.
        System.IntPtr* arguments = null;
        // Runs the native parameterless constructor; without it the native fields would keep their
        // zero-initialized values.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIUpGradeElderBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        // A failing native constructor throws here, leaving a wrapper around a partly built native
        // object.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the first use of the class; every getter, Init and the constructor depend
    /// on the pointers it fills in.
    /// </summary>
    static UIUpGradeElderBase()
    {
        // Finds the native class in Assembly-CSharp.dll by its name and stores it where the
        // allocating constructor and Il2CppType read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeElderBase");
        // Runs the native class initializer so native static state is ready before any method
        // below is invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr);
        // Local copy used for each lookup below.
        System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr;
        // Each method pointer is looked up by its metadata token; a token that matches a different
        // method would bind the property to that method with no error here.
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692578);
        NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692579);
        NativeMethodInfoPtr_get_goVigourRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692580);
        NativeMethodInfoPtr_get_tglVigourDeity_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692581);
        NativeMethodInfoPtr_get_tglVigourIdeal_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692582);
        NativeMethodInfoPtr_get_tglVigourSoul_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692583);
        NativeMethodInfoPtr_get_tglVigourSoulPo_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692584);
        NativeMethodInfoPtr_get_tglVigourEnergy_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692585);
        NativeMethodInfoPtr_get_goSoulRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692586);
        NativeMethodInfoPtr_get_goSoulGrid_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692587);
        NativeMethodInfoPtr_get_textSoulTip_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692588);
        NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692589);
        NativeMethodInfoPtr_get_btnElderItemPosi_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692590);
        NativeMethodInfoPtr_get_btnElderItemPosi_En_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692591);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692592);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692593);
        NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692594);
        // Stores the base declaration of Init; the call in Init maps it to the runtime class's
        // override.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692595);
        // Constructor pointer used by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100692596);
    }

    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    /// <summary>
    /// Like every field here, assigned once in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goVigourRoot_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tglVigourDeity_Public_get_Toggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tglVigourIdeal_Public_get_Toggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tglVigourSoul_Public_get_Toggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tglVigourSoulPo_Public_get_Toggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tglVigourEnergy_Public_get_Toggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSoulRoot_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSoulGrid_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textSoulTip_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnElderItemPosi_Public_get_Button_0;
    /// <summary>
    /// Holds the pointer for the privately named native getter behind btnElderItemPosi_En.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnElderItemPosi_En_Private_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
    /// <summary>
    /// Used as the key for the virtual-method lookup, not invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Used by the parameterless constructor after the native object is allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public UIUpGradeElderBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for older callers and marked obsolete.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a new Type object on every read rather than caching one.
        get
        {
            // Converts the stored class pointer to its native type handle and wraps that as a
            // Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIUpGradeElderBase>.NativeClassPtr));
        }
    }
}
