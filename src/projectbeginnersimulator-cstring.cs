/*
 * Seven managed proxy classes sit here, one for each same-named native class in
 * Assembly-CSharp.dll, and each derives from its matching Base class. Each static constructor
 * finds the native class pointer, runs the native class's static initialization, and resolves
 * method pointers by metadata token into static fields. The instance members take this proxy's
 * native pointer, call the matching native method through il2cpp_runtime_invoke, and turn any
 * native exception into a managed one. OnInit is dispatched through the object's runtime class,
 * while GetItems and the constructors call their stored pointer directly. The parameterless
 * constructors allocate a native object and then run its constructor, and the IntPtr constructors
 * wrap an object that already exists.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
using System;
using System.Runtime.CompilerServices;


// Assembly-CSharp.dll::ConfNpcInitFeature
public unsafe class ConfNpcInitFeature : global::ConfNpcInitFeatureBase
{
// Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    // System.Void ConfNpcInitFeature::OnInit()
    [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public void OnInit()
    {
        // Stops early if this proxy has no native object, so the virtual lookup below is not
        // attempted with a zero instance pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call stores a thrown exception's pointer here instead of unwinding through
        // managed frames, and the value stays zero when the call returns normally.
        System.IntPtr __exception = default;
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
        // a derived class's OnInit runs rather than only the method behind the stored pointer;
        // OnInit takes no arguments, hence the null argument array.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitFeature.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Turns a non-zero exception pointer into a managed exception; without this line a native
        // failure would pass silently and OnInit would return as if it had succeeded.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Pointer to the native GetItems, set once by the static constructor; GetItems invokes it
    /// directly, with no override lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_ConfNpcInitFeatureItem_WorldUnitBase_0;

    // System.Collections.Generic.List`1<ConfNpcInitFeatureItem> ConfNpcInitFeature::GetItems(WorldUnitBase unit)
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 248919, RefRangeEnd = 248920, XrefRangeStart = 248889, XrefRangeEnd = 248919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::Il2CppSystem.Collections.Generic.List<global::ConfNpcInitFeatureItem> GetItems(global::WorldUnitBase unit)
    {
        // Same guard as in OnInit: a proxy without a native object fails here, before the argument
        // array is built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // A one-slot native argument array on the stack that matches GetItems' single parameter;
        // it lasts only for this call, which is long enough because the native call reads it
        // synchronously.
        var __args = stackalloc System.IntPtr[1];
        // A null unit turns into a zero pointer here, so the native method receives null as its
        // argument rather than the wrapper throwing.
        __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The stored method pointer is invoked directly, so the method bound to that token runs
        // whatever the runtime class is, unlike the virtual dispatch in OnInit.
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitFeature.NativeMethodInfoPtr_GetItems_Public_List_1_ConfNpcInitFeatureItem_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // The exception is checked before the result is used, so a native failure throws instead
        // of returning a proxy around an invalid pointer.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnString = __returnValue;
        // A zero pointer maps to null; any other value gets a new list proxy over the same native
        // list, so changes made through it reach native code. For example, an empty native list
        // gives a non-zero pointer and so an empty proxy, not null.
        return __returnString == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ConfNpcInitFeatureItem>(__returnString);
    }

    /// <summary>
    /// Pointer to the native parameterless constructor, which the managed parameterless constructor
    /// below needs once allocation is done.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void ConfNpcInitFeature::.ctor()
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 248928, RefRangeEnd = 248929, XrefRangeStart = 248920, XrefRangeEnd = 248928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitFeature() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr)) 
    {
        // At this point the chained constructor has already allocated a native object with
        // il2cpp_object_new and bound it to this proxy; the steps below only initialize that
        // object.
        System.IntPtr __exception = default;
        // Runs the native constructor on the new object. Allocation by itself does not run
        // constructor logic, so skipping this would leave the native fields as they were when
        // allocated.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitFeature.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // If the native constructor throws, the exception surfaces here, and construction of the
        // proxy fails with it.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Runs once, before the first static member access or instance creation, so the class pointer
    /// and every method pointer are set before any member of this class reaches the runtime.
    /// </summary>
    static ConfNpcInitFeature()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name;
        // the allocating constructor and Il2CppType both read the pointer stored here.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitFeature");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked through this proxy.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr);
        // Method lookups by token read the class pointer stored above, so they must come after
        // that assignment.
        ConfNpcInitFeature.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr, 100671468);
        // Resolves the GetItems pointer by its own token against the same class pointer.
        ConfNpcInitFeature.NativeMethodInfoPtr_GetItems_Public_List_1_ConfNpcInitFeatureItem_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr, 100671469);
        // Resolves the constructor pointer, which the parameterless constructor reads after
        // allocation.
        ConfNpcInitFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr, 100671470);
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor. The
    /// parameterless constructor chains here after allocation, and code that already holds a native
    /// pointer uses it directly.
    /// </summary>
    public ConfNpcInitFeature(System.IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// Builds the runtime Type object from the stored class pointer, so it depends on the static
    /// constructor having set that pointer first.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr));
}
// Assembly-CSharp.dll::ConfNpcInitGradeSchool
public unsafe class ConfNpcInitGradeSchool : global::ConfNpcInitGradeSchoolBase
{
// Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    // System.Void ConfNpcInitGradeSchool::OnInit()
    [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public void OnInit()
    {
        // Guard before dispatch, as in ConfNpcInitFeature.OnInit: a proxy without a native object
        // fails before the runtime is called.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer, zero on normal return.
        System.IntPtr __exception = default;
        // A virtual lookup on the object's runtime class, so an override of OnInit in a derived
        // native class is what runs.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitGradeSchool.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Raises a native failure from OnInit as a managed exception instead of losing it.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Method pointer resolved from its own token in the static constructor, together with the
    /// other pointers of this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetList_Public_List_1_ConfNpcInitGradeSchoolItem_Int32_SchoolPostType_0;

    /// <summary>
    /// Another method pointer filled by the static constructor, taking its token from the same
    /// class pointer as the rest.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetExitSchoolMaxGrade_Public_ConfNpcInitGradeSchoolItem_Int32_SchoolPostType_0;

    /// <summary>
    /// Pointer to the native constructor that the parameterless constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void ConfNpcInitGradeSchool::.ctor()
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 248981, RefRangeEnd = 248982, XrefRangeStart = 248973, XrefRangeEnd = 248981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitGradeSchool() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr)) 
    {
        // The chained constructor has already allocated the native ConfNpcInitGradeSchool object
        // before this body runs.
        System.IntPtr __exception = default;
        // Runs the native constructor on the freshly allocated object, with no arguments.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitGradeSchool.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // A constructor failure throws here, so no half-initialized proxy is returned to the
        // caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Runs before first use of the class, so the four method pointers below are ready before any
    /// wrapper call.
    /// </summary>
    static ConfNpcInitGradeSchool()
    {
        // Finds the native class by assembly, empty namespace and name, and stores the pointer for
        // allocation and type lookup.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeSchool");
        // Initializes the native class's static state before its methods are used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr);
        // Must follow the class pointer assignment, because every token lookup resolves against
        // that pointer.
        ConfNpcInitGradeSchool.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr, 100671471);
        ConfNpcInitGradeSchool.NativeMethodInfoPtr_GetList_Public_List_1_ConfNpcInitGradeSchoolItem_Int32_SchoolPostType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr, 100671472);
        ConfNpcInitGradeSchool.NativeMethodInfoPtr_GetExitSchoolMaxGrade_Public_ConfNpcInitGradeSchoolItem_Int32_SchoolPostType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr, 100671473);
        // The constructor pointer is resolved last; the parameterless constructor reads it only
        // after this static constructor has finished.
        ConfNpcInitGradeSchool.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr, 100671474);
    }
    /// <summary>
    /// Wraps an existing native object; the allocating constructor chains here after allocation.
    /// </summary>
    public ConfNpcInitGradeSchool(System.IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// Resolves the runtime Type from the class pointer set in the static constructor.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr));
}
// Assembly-CSharp.dll::ConfNpcInitGradeTown
public unsafe class ConfNpcInitGradeTown : global::ConfNpcInitGradeTownBase
{
// Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    // System.Void ConfNpcInitGradeTown::OnInit()
    [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public void OnInit()
    {
        // Guard against a proxy with no native object before the virtual lookup.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer in place of a managed throw.
        System.IntPtr __exception = default;
        // Dispatches OnInit through the object's runtime class, passing no arguments.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitGradeTown.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Raises a native OnInit failure as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Method pointer set from its own token by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetList_Public_List_1_ConfNpcInitGradeTownItem_Int32_0;

    /// <summary>
    /// Constructor pointer used after native allocation in the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void ConfNpcInitGradeTown::.ctor()
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 249011, RefRangeEnd = 249012, XrefRangeStart = 249003, XrefRangeEnd = 249011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitGradeTown() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr)) 
    {
        // By this point the native object has been allocated by the chained constructor.
        System.IntPtr __exception = default;
        // Runs the native constructor on that new object.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitGradeTown.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // A constructor failure throws here instead of producing a proxy.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Runs once before first use, filling the class pointer and then the three method pointers in
    /// dependency order.
    /// </summary>
    static ConfNpcInitGradeTown()
    {
        // Class lookup by assembly, empty namespace and name; everything below depends on this
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeTown");
        // Native static initialization of the class, done before its methods are invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr);
        // Token lookups resolve against the class pointer stored above, so their order relative to
        // it matters.
        ConfNpcInitGradeTown.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr, 100671475);
        ConfNpcInitGradeTown.NativeMethodInfoPtr_GetList_Public_List_1_ConfNpcInitGradeTownItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr, 100671476);
        ConfNpcInitGradeTown.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr, 100671477);
    }
    /// <summary>
    /// Wraps a native object that already exists, with no allocation or constructor call.
    /// </summary>
    public ConfNpcInitGradeTown(System.IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// Type accessor that reads the class pointer set in the static constructor.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr));
}
// Assembly-CSharp.dll::ConfNpcInitHobby
public unsafe class ConfNpcInitHobby : global::ConfNpcInitHobbyBase
{
// Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    // System.Void ConfNpcInitHobby::OnInit()
    [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public void OnInit()
    {
        // Stops before the native call if this proxy has no native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // The virtual lookup lets a derived native class's OnInit run for this object.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitHobby.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // A native failure becomes a managed exception here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Constructor pointer resolved from its token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void ConfNpcInitHobby::.ctor()
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 249020, RefRangeEnd = 249021, XrefRangeStart = 249012, XrefRangeEnd = 249020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitHobby() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr)) 
    {
        // The native object was allocated by the chained constructor before this body runs.
        System.IntPtr __exception = default;
        // Runs the native constructor on the new object.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitHobby.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Sets the class pointer first, then the two method pointers that depend on it.
    /// </summary>
    static ConfNpcInitHobby()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitHobby");
        // Runs the native class's static initialization before its methods are used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr);
        ConfNpcInitHobby.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr, 100671478);
        ConfNpcInitHobby.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr, 100671479);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public ConfNpcInitHobby(System.IntPtr ptr) : base(ptr) {}
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr));
}
// Assembly-CSharp.dll::ConfNpcInitItem
public unsafe class ConfNpcInitItem : global::ConfNpcInitItemBase
{
// Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    // System.Void ConfNpcInitItem::OnInit()
    [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public void OnInit()
    {
        // Guard against a missing native object before OnInit is dispatched.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // Virtual dispatch on the runtime class, with no arguments.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitItem.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Raises a native OnInit failure as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void ConfNpcInitItem::.ctor()
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 249029, RefRangeEnd = 249030, XrefRangeStart = 249021, XrefRangeEnd = 249029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitItem() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr)) 
    {
        // Allocation has already happened in the chained constructor.
        System.IntPtr __exception = default;
        // Native constructor call on the newly allocated object.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Resolves the class and then its two methods, in that order, before first use.
    /// </summary>
    static ConfNpcInitItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr);
        ConfNpcInitItem.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr, 100671480);
        ConfNpcInitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr, 100671481);
    }
    /// <summary>
    /// Proxy over an existing native object; no allocation happens here.
    /// </summary>
    public ConfNpcInitItem(System.IntPtr ptr) : base(ptr) {}
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr));
}
// Assembly-CSharp.dll::ConfNpcInitMoney
public unsafe class ConfNpcInitMoney : global::ConfNpcInitMoneyBase
{
// Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    // System.Void ConfNpcInitMoney::OnInit()
    [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public void OnInit()
    {
        // Guard before the virtual lookup.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // Runs whichever OnInit the object's runtime class provides.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitMoney.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // A native failure surfaces here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void ConfNpcInitMoney::.ctor()
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 249038, RefRangeEnd = 249039, XrefRangeStart = 249030, XrefRangeEnd = 249038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitMoney() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr)) 
    {
        System.IntPtr __exception = default;
        // Native constructor on the object allocated by the chained constructor.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitMoney.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Class pointer first, then method pointers resolved against it.
    /// </summary>
    static ConfNpcInitMoney()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitMoney");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr);
        ConfNpcInitMoney.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr, 100671482);
        ConfNpcInitMoney.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr, 100671483);
    }
    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public ConfNpcInitMoney(System.IntPtr ptr) : base(ptr) {}
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr));
}
// Assembly-CSharp.dll::ConfNpcInitParameters
public unsafe class ConfNpcInitParameters : global::ConfNpcInitParametersBase
{
// Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    // System.Void ConfNpcInitParameters::OnInit()
    [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public void OnInit()
    {
        // Guard before dispatching OnInit.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // Virtual dispatch so an override in a derived native class is the one that runs.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitParameters.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // A native exception from OnInit is raised here rather than ignored.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void ConfNpcInitParameters::.ctor()
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 249047, RefRangeEnd = 249048, XrefRangeStart = 249039, XrefRangeEnd = 249047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcInitParameters() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr)) 
    {
        System.IntPtr __exception = default;
        // Runs the native constructor after allocation; its exceptions are raised on the next
        // line.
        var __returnValue =  (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcInitParameters.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Static setup that runs before first use: class pointer, then OnInit and constructor
    /// pointers.
    /// </summary>
    static ConfNpcInitParameters()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitParameters");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr);
        ConfNpcInitParameters.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr, 100671484);
        // The constructor pointer is resolved against the class pointer assigned above.
        ConfNpcInitParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr, 100671485);
    }
    /// <summary>
    /// Wraps an existing native object; the parameterless constructor reaches this after
    /// allocating.
    /// </summary>
    public ConfNpcInitParameters(System.IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// Builds the runtime Type from the class pointer stored by the static constructor.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr));
}
