public partial class SpecialBattle65UnitBase : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native instance of the class with il2cpp_object_new and passes that pointer
    /// to the IntPtr constructor, so the wrapper is bound to it before the body runs. The body then
    /// runs the native parameterless constructor on that same object. Callers therefore get an
    /// object that is both allocated and constructed on the native side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe SpecialBattle65UnitBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr))
    {
        // Stays zero unless the native call stores an exception object into it.
        // RaiseExceptionIfNecessary checks it afterwards and turns a non-zero value into a managed
        // exception, so a native failure reaches the caller as a throw rather than a silent
        // return.
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        // A null argument array is enough here because the native constructor takes no parameters.
        // The call runs against the object this wrapper was just bound to.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance the same way as the parameterless constructor. It then runs the
    /// native constructor that takes an ActorBase, passing the actor's native pointer. Any native
    /// exception from that constructor surfaces as a managed exception before the new wrapper is
    /// returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(7), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192695, RefRangeEnd = 192702, XrefRangeStart = 192693, XrefRangeEnd = 192695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpecialBattle65UnitBase(ActorBase actor) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr))
    {
        var exception = default(System.IntPtr);
        // One stack slot per native parameter. For a reference-type argument such as ActorBase,
        // the slot holds the object pointer itself rather than a pointer to a copy.
        void** __args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null actor goes to
        // the native constructor as a zero pointer. Whether that is accepted is left to the native
        // code.
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActorBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native object whether the unit counts as dead and returns its answer unchanged. The
    /// result comes back from il2cpp_runtime_invoke as a boxed value and is unboxed before
    /// returning.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192703, RefRangeEnd = 192704, XrefRangeStart = 192702, XrefRangeEnd = 192703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Boolean IsDie()
    {
        // Throws straight away if this wrapper holds a zero pointer, before the exception slot or
        // arguments are set up. A wrapper over a released or never-set object fails here rather
        // than inside the runtime.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDie_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the value inside the boxed result. Reading it
        // as bool gives the native return value. This only holds while the native method really
        // returns a Boolean, as its method-info name states.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Asks the native object whether this unit is on the player's side, using the same
    /// boxed-result path as IsDie. The answer comes straight from native code, so it reflects
    /// whatever native state is current at the moment of the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(21), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192704, RefRangeEnd = 192725, XrefRangeStart = 192704, XrefRangeEnd = 192704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Boolean IsPlayer()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayer_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the native Boolean result, just as IsDie does.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the unit's current health as computed by the native method. The native return value
    /// arrives boxed and is read back as a 32-bit float.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(6), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192743, RefRangeEnd = 192749, XrefRangeStart = 192742, XrefRangeEnd = 192743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Single GetHealth()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealth_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed single-precision value. Its range and units are whatever the native
        // method produces; nothing here clamps or rescales it.
        return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs the native RecoverActorState method with no arguments and no return value. Any state
    /// change happens entirely in native memory, so later reads of the wrapped fields see it
    /// through their offsets.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192760, RefRangeEnd = 192761, XrefRangeStart = 192749, XrefRangeEnd = 192760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecoverActorState()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverActorState_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native RecoverState method with no arguments. Like the other void wrappers, it
    /// returns only after the native call completes, and it rethrows any exception the native side
    /// reports.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192778, RefRangeEnd = 192779, XrefRangeStart = 192761, XrefRangeEnd = 192778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecoverState()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverState_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native DieState method. Its effects on fields such as isDestroy or the die
    /// callbacks, if any, happen on the native side and are not shown in this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192796, RefRangeEnd = 192797, XrefRangeStart = 192796, XrefRangeEnd = 192796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DieState()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieState_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native GetHPBar value as a float, read through the same boxed-result path as
    /// GetHealth.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
    public unsafe System.Single GetHPBar()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHPBar_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Unlike the other methods, this one resolves the target through
    /// il2cpp_object_get_virtual_method on the object's actual native class. A subclass that
    /// overrides GetName therefore has its own version run. All the other wrappers invoke their
    /// fixed method pointer directly.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192797, XrefRangeEnd = 192798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.String GetName()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string pointer into a managed System.String, so the caller
        // receives a managed copy rather than a live native reference.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Runs the native AddNoDieEff method. Any change to the effect it manages is made natively and
    /// becomes visible through the noDieEff property afterwards.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192804, RefRangeEnd = 192805, XrefRangeStart = 192798, XrefRangeEnd = 192804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddNoDieEff()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNoDieEff_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native DelNoDieEff method, the counterpart call to AddNoDieEff, with no arguments
    /// and no result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192807, RefRangeEnd = 192808, XrefRangeStart = 192805, XrefRangeEnd = 192807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelNoDieEff()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        void** __args = (void**)null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelNoDieEff_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used. It binds the wrapper to its native class and caches
    /// every field and method handle that the members rely on. Any property or method that reads
    /// one of these static pointers depends on this having completed.
    /// </summary>
    static SpecialBattle65UnitBase()
    {
        // The class is looked up by assembly name, an empty namespace, and class name. Every later
        // lookup in this constructor uses this pointer, so it must be stored first.
        UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65UnitBase");
        // Makes sure the native class's own static initialisation has run before any of its fields
        // or methods are touched from managed code.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr);
        // Field handles are resolved by field name. Only the handle is cached here; the byte
        // offset is read from it again on each property access.
        NativeFieldInfoPtr_unitType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "unitType");
        NativeFieldInfoPtr_actor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "actor");
        NativeFieldInfoPtr_isDestroy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "isDestroy");
        NativeFieldInfoPtr_noDieEff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "noDieEff");
        NativeFieldInfoPtr_onUnitDieCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "onUnitDieCall");
        NativeFieldInfoPtr_onActorDieCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "onActorDieCall");
        NativeFieldInfoPtr_conf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "conf");
        // Method handles are resolved by metadata token on this class rather than by name. Each
        // token must match the native method of the same signature, or calls would reach the wrong
        // method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668865);
        NativeMethodInfoPtr__ctor_Public_Void_ActorBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668866);
        NativeMethodInfoPtr_IsDie_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668867);
        NativeMethodInfoPtr_IsPlayer_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668868);
        NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Action_1_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668869);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668870);
        NativeMethodInfoPtr_GetHealth_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668871);
        NativeMethodInfoPtr_RecoverActorState_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668872);
        NativeMethodInfoPtr_RecoverState_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668873);
        NativeMethodInfoPtr_RecoverFull_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668874);
        NativeMethodInfoPtr_DieState_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668875);
        NativeMethodInfoPtr_GetHPBar_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668876);
        NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668877);
        NativeMethodInfoPtr_AddNoDieEff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668878);
        NativeMethodInfoPtr_DelNoDieEff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, 100668879);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything. The
    /// allocating constructors chain to it, and property getters use it to wrap pointers read from
    /// native fields.
    /// </summary>
    public SpecialBattle65UnitBase(System.IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Handle for the native unitType field. It is used only to find the field's offset within the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_unitType;

    /// <summary>
    /// Returns the runtime Type object for the native class by converting its class pointer into a
    /// type handle. The attribute marks this as superseded by Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The native field is a 32-bit integer, exposed as the UnitType enum. The cast does not
    /// validate, so a stored number with no matching UnitType name is still returned as that enum
    /// value.
    /// </summary>
    public unsafe UnitType unitType
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset, recomputed on
            // every access. If the object moves or is released, the wrapper's Pointer decides what
            // is read.
            System.Int32* elemPtr = (System.Int32*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType));
            return (UnitType)(*elemPtr);
        }

        set
        {
            // The value is written straight into native memory without a GC write barrier. That
            // suffices because an integer field holds no reference for the collector to track.
            System.Int32* elemPtr = (System.Int32*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType));
            *elemPtr = (System.Int32)value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_actor;

    /// <summary>
    /// Getter and setter for the native actor reference. A zero pointer reads back as null.
    /// Otherwise each read creates a new ActorBase wrapper, so two reads of the same actor give
    /// distinct managed objects over one native object.
    /// </summary>
    public unsafe ActorBase actor
    {
        get
        {
            System.IntPtr* elemPtr = (System.IntPtr*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
            var __result = *elemPtr == System.IntPtr.Zero ? null : new ActorBase(*elemPtr);
            return __result;
        }

        set
        {
            var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter goes through il2cpp_gc_wbarrier_set_field because it stores a reference
            // into a native object, and the native collector has to be told about it. Setting null
            // stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_isDestroy;

    /// <summary>
    /// Native boolean flag read and written in place at its field offset.
    /// </summary>
    public unsafe System.Boolean isDestroy
    {
        get
        {
            System.Boolean* elemPtr = (System.Boolean*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy));
            // Only the first byte is read, and any non-zero byte counts as true. For example, a
            // stored value of 2 still reads as true.
            return (*(byte*)elemPtr) != 0;
        }

        set
        {
            // Writes the managed bool directly into the native field. Like unitType, it needs no
            // write barrier because no reference is stored.
            System.Boolean* elemPtr = (System.Boolean*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy));
            *elemPtr = (System.Boolean)value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_noDieEff;

    /// <summary>
    /// Native reference to an EffectBase. As with actor, a zero pointer reads as null, each
    /// non-null read creates a fresh wrapper, and writes go through the GC write barrier.
    /// </summary>
    public unsafe EffectBase noDieEff
    {
        get
        {
            System.IntPtr* elemPtr = (System.IntPtr*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDieEff));
            var __result = *elemPtr == System.IntPtr.Zero ? null : new EffectBase(*elemPtr);
            return __result;
        }

        set
        {
            var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDieEff)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_onUnitDieCall;

    /// <summary>
    /// Native delegate field taking a SpecialBattle65UnitBase. Reading it wraps the stored native
    /// delegate, or returns null if none is set. Assigning replaces the stored delegate, and
    /// assigning null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<SpecialBattle65UnitBase> onUnitDieCall
    {
        get
        {
            System.IntPtr* elemPtr = (System.IntPtr*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitDieCall));
            var __result = *elemPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<SpecialBattle65UnitBase>(*elemPtr);
            return __result;
        }

        set
        {
            var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate is stored as a native object reference, so it is written with the write
            // barrier just like the other reference fields.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitDieCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_onActorDieCall;

    /// <summary>
    /// Second native delegate field of the same Action type, stored separately from onUnitDieCall.
    /// Setting one therefore never changes the other.
    /// </summary>
    public unsafe Il2CppSystem.Action<SpecialBattle65UnitBase> onActorDieCall
    {
        get
        {
            System.IntPtr* elemPtr = (System.IntPtr*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActorDieCall));
            var __result = *elemPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<SpecialBattle65UnitBase>(*elemPtr);
            return __result;
        }

        set
        {
            var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActorDieCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper methods. They stay zero only if that constructor has not run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActorBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsDie_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPlayer_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Action_1_UnitCtrlBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHealth_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RecoverActorState_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RecoverState_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RecoverFull_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieState_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHPBar_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddNoDieEff_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelNoDieEff_Public_Void_0;

    /// <summary>
    /// Nested wrapper for a native type declared inside SpecialBattle65UnitBase. It carries an
    /// onCreate delegate over UnitCtrlBase and a method that takes a UnitCtrlBase.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle65UnitBase/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested type and runs its native parameterless
        /// constructor, following the same steps as the outer class's parameterless constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass10_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase.__c__DisplayClass10_0>.NativeClassPtr))
        {
            var exception = default(System.IntPtr);
            void** __args = (void**)null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the nested type's native method with one UnitCtrlBase argument. A null unitBase is
        /// passed on as a zero pointer, and any native exception is rethrown here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192690, XrefRangeEnd = 192693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Create_b__0(UnitCtrlBase unitBase)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // The argument slot holds the unit's object pointer directly, as with the ActorBase
            // constructor argument.
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitBase);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_UnitCtrlBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested type and caches its field and method handles once, before first use
        /// of the type.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // The nested type is found by name inside the outer class, so this relies on
            // SpecialBattle65UnitBase's class pointer already being set.
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase.__c__DisplayClass10_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase>.NativeClassPtr, "<>c__DisplayClass10_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase.__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_onCreate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase.__c__DisplayClass10_0>.NativeClassPtr, "onCreate");
            // Method handles here use the nested type's own tokens, resolved against the nested
            // class pointer rather than the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase.__c__DisplayClass10_0>.NativeClassPtr, 100706212);
            NativeMethodInfoPtr__Create_b__0_Internal_Void_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase.__c__DisplayClass10_0>.NativeClassPtr, 100706213);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating or constructing
        /// one.
        /// </summary>
        public __c__DisplayClass10_0(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_onCreate;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitBase.__c__DisplayClass10_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native delegate over UnitCtrlBase held by the nested object. A zero field reads as null,
        /// and writes go through the GC write barrier like the outer class's delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnitCtrlBase> onCreate
        {
            get
            {
                System.IntPtr* elemPtr = (System.IntPtr*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreate));
                var __result = *elemPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<UnitCtrlBase>(*elemPtr);
                return __result;
            }

            set
            {
                var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreate)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles resolved by the nested type's static constructor. They are separate from the
        /// outer class's fields of the same name, because these belong to the nested type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_UnitCtrlBase_0;
    }
}
