/// <summary>
/// Gives managed code a handle on a native ConfBattleShot98Base object in the IL2CPP runtime, where
/// each member forwards to native code or reads native memory instead of holding data of its own.
/// The static constructor resolves the class, its _allConfList field and its method handles once,
/// and the other members depend on those cached pointers. Init and AddItem dispatch virtually, so
/// an override in the object's runtime class runs, while allConfList and Init1 call their exact
/// method. The list field is reached by byte offset, and writes to it go through the collector's
/// write barrier.
/// </summary>
public class ConfBattleShot98Base : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field, used on every access to find the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles filled once by the static constructor; each call passes one to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleShot98Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleShot98Item_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleShot98Item> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            // Throws here if this wrapper has no native object, before any native call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval = default(System.IntPtr);
            // Non-virtual invoke with no arguments; a native exception comes back in __retval
            // instead of being thrown.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleShot98Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleShot98Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
            // Turns a native exception captured in __retval into a managed one, so a failed call
            // never returns a result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__retval);
            // A zero pointer means the native getter returned null. Otherwise a new wrapper over
            // the same native list is built on each call, so two reads give distinct wrapper
            // objects over one list.
            return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleShot98Item>(__result);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591652, XrefRangeEnd = 591663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __retval = default(System.IntPtr);
        // il2cpp_object_get_virtual_method finds the override for this object's actual runtime
        // class, so a subclass's Init runs instead of this class's.
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleShot98Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__retval);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 592049, RefRangeEnd = 592050, XrefRangeStart = 591663, XrefRangeEnd = 592049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __retval = default(System.IntPtr);
        // Invokes the exact method handle with no virtual lookup.
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleShot98Base.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__retval);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592050, XrefRangeEnd = 592059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __retval = default(System.IntPtr);
        // Argument array for the native call, one slot per parameter, on the stack so nothing has
        // to be freed.
        var __pointers = stackalloc System.IntPtr[1];
        *__pointers = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch as in Init, so the runtime class's AddItem handles the item.
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleShot98Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pointers, ref __retval);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__retval);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without the invoke the object would stay in its
    /// just-allocated state.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfBattleShot98Base() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr))
    {
        System.IntPtr __retval = default(System.IntPtr);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleShot98Base.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__retval);
    }
    
    /// <summary>
    /// Runs once, before the first use of the class, and fills every static handle above.
    /// </summary>
    static ConfBattleShot98Base()
    {
        // The class pointer must be resolved first, because every lookup below and
        // il2cpp_object_new in the constructor read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot98Base");
        // Runs the native class initializer so the class's static state is ready before any
        // instance member is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr);
        ConfBattleShot98Base.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr, "_allConfList");
        // Methods are looked up by metadata token, fields by name.
        ConfBattleShot98Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleShot98Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr, 100672130);
        ConfBattleShot98Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr, 100672131);
        ConfBattleShot98Base.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr, 100672132);
        ConfBattleShot98Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr, 100672133);
        ConfBattleShot98Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleShot98Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr, 100672134);
        ConfBattleShot98Base.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr, 100672135);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running its native constructor. The
    /// parameterless constructor reaches its body through here.
    /// </summary>
    public ConfBattleShot98Base(System.IntPtr ptr) : base(ptr) {}

    /// <summary>
    /// Builds the runtime Type from the cached class pointer on every read.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot98Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleShot98Item> _allConfList
    {
        get
        {
            // Field address is the object's native address plus the field offset, computed again
            // on each access.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            var value = *(System.IntPtr*) (void*) section;
            // Zero means the native field is null. The returned wrapper shares the native list, so
            // changing it through the wrapper changes the object's own list.
            return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleShot98Item>(value);
        }
        set
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A null value is stored as a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
