/*
 * Managed wrappers that let C# code create and call seven native IL2CPP classes found in
 * Assembly-CSharp.dll, each deriving from a matching Base wrapper. Each class's static constructor
 * looks up its native class pointer and method handles once. Every instance member then passes one
 * of those handles, together with the wrapped object's native pointer, to il2cpp_runtime_invoke.
 * After each call, a native exception comes back through an out pointer and is rethrown as a
 * managed exception. The parameterless constructors allocate and construct a new native object,
 * while the IntPtr constructors only wrap one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class declares no instance fields. Each instance is identified only by the native pointer
/// handed to its base wrapper, so copies of the wrapper share one native object.
/// </summary>
public class ConfNpcDungeon : ConfNpcDungeonBase
{
    /// <summary>
    /// Handle of the native OnInit, set once by the static constructor. It names the method on this
    /// class, so OnInit still resolves the override for each object before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native OnInit with no arguments and returns nothing. Native failures surface
    /// as managed exceptions once the call returns.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // The returned pointer is not used. Only the not-null check on this wrapper matters, and
        // it runs before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It stays zero when the native method returns
        // normally.
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's OnInit runs rather than this class's. The null argument list
        // matches a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcDungeon.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this line, a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The this(...) call runs first. It allocates a blank native object of this class and wraps
    /// its pointer, so the native constructor invoked in the body always has a live object to work
    /// on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246521, RefRangeEnd = 246522, XrefRangeStart = 246513, XrefRangeEnd = 246521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcDungeon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The constructor is invoked directly by its handle, with no virtual lookup, because
        // construction must run this class's own constructor whatever the object's type.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be stored and the class
    /// initialized before the method lookups, because each lookup reads that pointer.
    /// </summary>
    static ConfNpcDungeon()
    {
        // The namespace argument is empty, so the class is looked up by its bare name in the
        // assembly.
        Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcDungeon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr);
        ConfNpcDungeon.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr, 100671259);
        ConfNpcDungeon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr, 100671260);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor goes through here, and so can any code that already holds a native pointer of
    /// this class.
    /// </summary>
    public ConfNpcDungeon(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its runtime type and wraps it as
            // Il2CppSystem.Type. The new modifier hides the base class's property, so this one
            // reports this class and not the base.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr));
        }
    }
}

/// <summary>
/// Same wrapper shape as ConfNpcDungeon. Only the class name and the method tokens differ, so a
/// change to the call pattern should be made in every class alike.
/// </summary>
public class ConfNpcEliteEvent : ConfNpcEliteEventBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Dispatch is resolved on the object's runtime class each call, so the stored handle works
        // for instances of native subclasses too.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcEliteEvent.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246530, RefRangeEnd = 246531, XrefRangeStart = 246522, XrefRangeEnd = 246530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcEliteEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // If the native constructor throws, the native object has already been allocated. The
        // managed exception is raised after that allocation.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcEliteEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcEliteEvent()
    {
        // The class pointer is cached in a per-type generic store. The constructors and the
        // Il2CppType property read it from there.
        Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEliteEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr);
        // The OnInit and constructor handles are both fetched from this class's pointer, which
        // must already be set by the line above.
        ConfNpcEliteEvent.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr, 100671261);
        ConfNpcEliteEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr, 100671262);
    }

    public ConfNpcEliteEvent(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr));
        }
    }
}

public class ConfNpcEquipItem : ConfNpcEquipItemBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The wrapper pointer is read twice: once to find the override and once as the target
        // instance. Both reads give the same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcEquipItem.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246539, RefRangeEnd = 246540, XrefRangeStart = 246531, XrefRangeEnd = 246539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcEquipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr))
    {
        // Starts at zero, so a normal return leaves nothing for the check below to raise.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcEquipItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcEquipItem()
    {
        // Setting the shared class pointer here lets the generic store serve other wrapper code
        // that needs this class.
        Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEquipItem");
        // The native class is initialized before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr);
        ConfNpcEquipItem.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr, 100671263);
        ConfNpcEquipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr, 100671264);
    }

    public ConfNpcEquipItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr));
        }
    }
}

public class ConfNpcFavouriteItem : ConfNpcFavouriteItemBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Both arguments are native pointers. The first is the resolved method, the second is the
        // object it runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFavouriteItem.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246548, RefRangeEnd = 246549, XrefRangeStart = 246540, XrefRangeEnd = 246548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcFavouriteItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcFavouriteItem()
    {
        // The lookup goes by assembly file name, namespace and class name. A renamed native class
        // would leave this wrapper with no class to bind to.
        Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr);
        ConfNpcFavouriteItem.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr, 100671265);
        ConfNpcFavouriteItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr, 100671266);
    }

    /// <summary>
    /// The pointer is passed unchanged to the base wrapper, which owns the link to the native
    /// object.
    /// </summary>
    public ConfNpcFavouriteItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr));
        }
    }
}

public class ConfNpcFavouriteLooks : ConfNpcFavouriteLooksBase
{
    /// <summary>
    /// ConfNpcFavouriteLooks keeps three handles, one for each native member it exposes: OnInit,
    /// RandomLooks and its constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native RandomLooks. It is invoked directly, without the virtual lookup that
    /// OnInit uses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RandomLooks_Public_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFavouriteLooks.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native RandomLooks and wraps the int array it returns. A zero result becomes null,
    /// so callers must check for null before reading elements.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246615, RefRangeEnd = 246616, XrefRangeStart = 246549, XrefRangeEnd = 246615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> RandomLooks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The return value is the native array pointer, while intPtr receives any exception. The
        // two are kept in separate variables so that neither overwrites the other.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteLooks.NativeMethodInfoPtr_RandomLooks_Public_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // The exception check runs before the result is touched, so a failed call never wraps a
        // partial array.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A non-zero pointer becomes an Il2CppStructArray that reads the native ints in place.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246624, RefRangeEnd = 246625, XrefRangeStart = 246616, XrefRangeEnd = 246624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcFavouriteLooks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr))
    {
        // Exception slot for the native constructor call. It is zero unless that call throws.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteLooks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcFavouriteLooks()
    {
        Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteLooks");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr);
        // Three lookups on the same class pointer, one for each handle field. All must finish
        // before any instance method runs.
        ConfNpcFavouriteLooks.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr, 100671267);
        ConfNpcFavouriteLooks.NativeMethodInfoPtr_RandomLooks_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr, 100671268);
        ConfNpcFavouriteLooks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr, 100671269);
    }

    public ConfNpcFavouriteLooks(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr));
        }
    }
}

public class ConfNpcFeedback1001 : ConfNpcFeedback1001Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The same virtual dispatch as the other OnInit wrappers, so a native subclass's override
        // is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1001.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246633, RefRangeEnd = 246634, XrefRangeStart = 246625, XrefRangeEnd = 246633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcFeedback1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr))
    {
        // Allocation through this(...) has already happened at this point. Only the native
        // constructor remains to run.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcFeedback1001()
    {
        // Binds the wrapper to the native class of the same name. All later lookups for this type
        // depend on this pointer.
        Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr);
        ConfNpcFeedback1001.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr, 100671270);
        ConfNpcFeedback1001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr, 100671271);
    }

    /// <summary>
    /// No native constructor runs here, so wrapping a pointer never changes the state of the native
    /// object.
    /// </summary>
    public ConfNpcFeedback1001(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr));
        }
    }
}

public class ConfNpcFeedback1003 : ConfNpcFeedback1003Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // With no arguments, the invoke passes null for the parameter list. Any value returned by
        // the native method is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1003.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246642, RefRangeEnd = 246644, XrefRangeStart = 246634, XrefRangeEnd = 246642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcFeedback1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native constructor on the object just allocated by the this(...) call above.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The same setup order as the other classes: store the class pointer, initialize the class,
    /// then resolve its two method handles.
    /// </summary>
    static ConfNpcFeedback1003()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr);
        ConfNpcFeedback1003.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr, 100671272);
        ConfNpcFeedback1003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr, 100671273);
    }

    /// <summary>
    /// Lets code that holds a native pointer of this class wrap it directly, without allocating a
    /// new object.
    /// </summary>
    public ConfNpcFeedback1003(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Each call builds its result from the stored class pointer. The static constructor
            // must therefore have run, which the runtime guarantees on first access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr));
        }
    }
}
