/// <summary>
/// Wraps a native IL2CPP EventsMgr object so managed code can read and replace its allEvents
/// dictionary and call its Init, On, Off, Emit and EmitEvents methods. The static constructor first
/// resolves the native class, then a field handle by name and method handles by token. Every
/// wrapper below reads those static handles, and the type initializer sets them before any instance
/// member runs. Each method call packs its arguments into a stack array of pointers, runs
/// il2cpp_runtime_invoke on the wrapped object, and turns any native exception into a managed one;
/// the Off overloads then unbox a boolean result. Field properties read or write at the
/// runtime-reported field offset, wrapping a nonzero object pointer in a new managed wrapper or
/// storing through the GC write barrier. The nested EventsData type is the element type of the
/// lists in allEvents, and the two sealed nested classes expose a data field, an eveData field, a
/// link from the second to the first, and a parameterless native method.
/// </summary>
public class EventsMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for allEvents, set once in the static constructor. Each property access
    /// turns it into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_allEvents;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<EventsMgr.EventsData>> allEvents
    {
        get
        {
            // The slot address is the object's base pointer plus the runtime's offset for this
            // field. For example, an object at 0x1000 with a field offset of 0x18 gives a slot at
            // 0x1018.
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.NativeFieldInfoPtr_allEvents));
            // The slot holds either a raw pointer to the native dictionary or zero.
            nint b = *(nint*)a;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<EventsMgr.EventsData>> result;
            // A zero slot means the native field is null, so null is returned instead of a wrapper
            // around a zero pointer.
            if (b == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every non-null read builds a new wrapper, so two reads give two distinct managed
                // objects over the same native dictionary, and reference equality between them is
                // false.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<EventsMgr.EventsData>>(b);
            }
            return result;
        }
        set
        {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the GC write barrier rather than a plain pointer write,
            // so the native collector records the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.NativeFieldInfoPtr_allEvents)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle for the native Init taking an Action, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Action_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(7)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 93387, RefRangeEnd = 93394, XrefRangeStart = 93385, XrefRangeEnd = 93387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppSystem.Action call)
    {
        // The result is discarded; this call only checks the receiver before any argument is
        // marshalled.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot. Reference-type arguments go in as the native object pointer itself,
        // not as a pointer to it.
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call);
        // Receives the pointer of any exception the native method throws; it stays zero on
        // success.
        nint exc = default;
        // The call is synchronous, so the stack-allocated argument array stays valid for the whole
        // native call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A nonzero exception pointer is rethrown here as a managed exception, so a native failure
        // surfaces only after the invoke returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_On_Public_Void_String_Action_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_On_Public_Void_String_Action_1_ETypeData_Int32_Boolean_0;

    /// <summary>
    /// Forwards an id, a delegate taking ETypeData, a call count and a main-thread flag to the
    /// matching native On overload. The last two parameters have the same types and names as the
    /// EventsData fields callCount and runMainThread.
    /// </summary>
    public unsafe void On(string id, Il2CppSystem.Action<ETypeData> call, int callCount, bool runMainThread)
    {
        // As in the other wrappers, only the receiver check matters here and the pointer is not
        // kept.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value arguments are passed as pointers to their values, after the id and the
        // delegate.
        nint* ptr = stackalloc nint[4];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
        *(ptr + (nint)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call);
        *(ptr + (nint)2 * (nint)sizeof(nint) / (nint)sizeof(nint)) = (nint)(&callCount);
        *(ptr + (nint)3 * (nint)sizeof(nint) / (nint)sizeof(nint)) = (nint)(&runMainThread);
        // Slots 2 and 3 hold addresses of this method's own parameters, which stay valid only
        // until this method returns. That is enough because the invoke below completes before
        // then.
        nint exc = default;
        // This handle is the overload with the typed delegate; invoking another handle with these
        // four slots would mismatch the native parameter types.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_On_Public_Void_String_Action_1_ETypeData_Int32_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Any native exception is rethrown before the method returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_On_Private_Void_String_Action_Action_1_ETypeData_Boolean_Int32_0;

    /// <summary>
    /// Method handle for the Off overload taking an id and a plain Action.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Off_Public_Boolean_String_Action_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(183)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 94088, RefRangeEnd = 94271, XrefRangeStart = 94087, XrefRangeEnd = 94088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Off(string id, Il2CppSystem.Action call)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order: first the id, converted to a new native string,
        // then the delegate's object pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
        *(ptr + (nint)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call);
        // Stays zero unless the native Off throws.
        nint exc = default;
        // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed object,
        // not the bool itself.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_Off_Public_Boolean_String_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // The exception check runs before the unbox below, so a failed call throws instead of
        // reading a result.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the bool payload inside the boxed object, and that byte
        // is the value returned.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Separate handle for the Off overload whose delegate takes ETypeData. Overloads differ only
    /// by delegate type, so each needs its own token-resolved handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Off_Public_Boolean_String_Action_1_ETypeData_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(435)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 94272, RefRangeEnd = 94707, XrefRangeStart = 94271, XrefRangeEnd = 94272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Off(string id, Il2CppSystem.Action<ETypeData> call)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-slot layout as the plain Action overload; only the handle differs.
        nint* ptr = stackalloc nint[2];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
        *(ptr + (nint)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call);
        nint exc = default;
        // The boxed bool comes back the same way as in the other Off overloads.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_Off_Public_Boolean_String_Action_1_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed result.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Handle for the three-argument Off overload. Its native name marks it private, but the
    /// wrapper below exposes it publicly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Off_Private_Boolean_String_Action_Action_1_ETypeData_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(21)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 94714, RefRangeEnd = 94735, XrefRangeStart = 94707, XrefRangeEnd = 94714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Off(string id, Il2CppSystem.Action call1, Il2CppSystem.Action<ETypeData> call2)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in fixed order: id, the plain Action, then the Action taking ETypeData. This
        // matches the pairing of call1 and call2 in EventsData.
        nint* ptr = stackalloc nint[3];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
        *(ptr + (nint)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call1);
        *(ptr + (nint)2 * (nint)sizeof(nint) / (nint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call2);
        nint exc = default;
        // Uses the three-argument handle; the slot count must match that native signature.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_Off_Private_Boolean_String_Action_Action_1_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native bool result.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Handle for the Off overload that takes only an id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Off_Public_Boolean_String_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94735, XrefRangeEnd = 94739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Off(string id)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holding the converted id string.
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
        nint exc = default;
        // Invokes with just the id; the boxed result is unwrapped below.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_Off_Public_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the bool payload of the boxed result.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Handle for the native Emit taking an id and an ETypeData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Emit_Public_Void_String_ETypeData_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(180)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 94751, RefRangeEnd = 94931, XrefRangeStart = 94739, XrefRangeEnd = 94751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Emit(string id, [global::System.Runtime.InteropServices.Optional] ETypeData data)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The data parameter is marked Optional, so callers may omit it; whatever pointer
        // Il2CppObjectBaseToPtr yields for it goes into slot 1.
        nint* ptr = stackalloc nint[2];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
        *(ptr + (nint)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint exc = default;
        // Runs Emit on the native object with the id and data pointers.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_Emit_Public_Void_String_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Native exceptions from Emit surface here as managed exceptions.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for EmitEvents, which is private natively but exposed publicly by the wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EmitEvents_Private_Void_String_ETypeData_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 94987, RefRangeEnd = 94990, XrefRangeStart = 94931, XrefRangeEnd = 94987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EmitEvents(string id, ETypeData data)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same id-then-data layout as Emit, with the same handling of the string and object
        // pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
        *(ptr + (nint)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint exc = default;
        // Invokes the private native EmitEvents directly through its handle.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr_EmitEvents_Private_Void_String_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Any exception thrown natively is rethrown here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 95011, RefRangeEnd = 95012, XrefRangeStart = 94990, XrefRangeEnd = 95011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventsMgr() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters. The
        // chained constructor has already allocated the native object with il2cpp_object_new, and
        // this body runs the native constructor on it.
        nint* value = null;
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        // If the native constructor throws, the exception propagates, and the allocated native
        // object is left to the runtime.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every later lookup reads it.
    /// </summary>
    static EventsMgr()
    {
        // Looks up the class by assembly name, an empty namespace and the class name.
        UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventsMgr");
        // Runs the native class's static initialisation before any field or method handle is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr);
        // The field is resolved by its native name; the allEvents property depends on this string
        // matching the native field exactly.
        NativeFieldInfoPtr_allEvents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, "allEvents");
        // Methods are resolved by token rather than by name, so the overloaded On and Off methods
        // each get a distinct handle.
        NativeMethodInfoPtr_Init_Public_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_On_Public_Void_String_Action_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_On_Public_Void_String_Action_1_ETypeData_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_On_Private_Void_String_Action_Action_1_ETypeData_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_Off_Public_Boolean_String_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_Off_Public_Boolean_String_Action_1_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_Off_Private_Boolean_String_Action_Action_1_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr_Off_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664983);
        NativeMethodInfoPtr_Emit_Public_Void_String_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664984);
        NativeMethodInfoPtr_EmitEvents_Private_Void_String_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr, 100664986);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the property
    /// getters use this to wrap pointers they read.
    /// </summary>
    public EventsMgr(nint a) : base(a)
    {
    }

    /// <summary>
    /// Kept for compatibility; the attribute points callers to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the native class pointer's type handle.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Managed view of one list element in allEvents, holding two delegate fields, a count, two
    /// flags and a Call method.
    /// </summary>
    public class EventsData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for call1, a plain Action.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_call1;

        public unsafe Il2CppSystem.Action call1
        {
            get
            {
                // Same pattern as allEvents: base pointer plus the runtime field offset.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_call1));
                nint b = *(nint*)a;
                Il2CppSystem.Action result;
                // A zero slot maps to null rather than to a wrapper around a zero pointer.
                if (b == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read creates a fresh Action wrapper.
                    result = new Il2CppSystem.Action(b);
                }
                return result;
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier so the native collector tracks
                // it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_call1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for call2, an Action taking ETypeData.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_call2;

        public unsafe Il2CppSystem.Action<ETypeData> call2
        {
            get
            {
                // Computes the address of the call2 slot.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_call2));
                nint b = *(nint*)a;
                Il2CppSystem.Action<ETypeData> result;
                if (b == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer in a new typed wrapper.
                    result = new Il2CppSystem.Action<ETypeData>(b);
                }
                return result;
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as call1.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_call2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for callCount, an int stored inline in the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_callCount;

        public unsafe int callCount
        {
            get
            {
                // Address of the int inside the native object.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_callCount));
                // A value-type field is read directly, so there is no null case and no wrapper.
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_callCount)) = value;
            }
        }

        /// <summary>
        /// Native field handle for runMainThread, a bool stored inline.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_runMainThread;

        public unsafe bool runMainThread
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_runMainThread));
                // Reads a single bool at the field address.
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_runMainThread)) = value;
            }
        }

        /// <summary>
        /// Native field handle for isOff, another inline bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isOff;

        public unsafe bool isOff
        {
            get
            {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_isOff));
                // Reads the flag straight from native memory.
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.EventsData.NativeFieldInfoPtr_isOff)) = value;
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_Action_1_ETypeData_Int32_Boolean_0;

        /// <summary>
        /// Handle for the native Call taking an ETypeData.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Call_Public_Void_ETypeData_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 93380, RefRangeEnd = 93381, XrefRangeStart = 93376, XrefRangeEnd = 93380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Call(ETypeData data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holding the data's object pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            nint exc = default;
            // Invokes Call on this EventsData's native object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.EventsData.NativeMethodInfoPtr_Call_Public_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any native exception is rethrown here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested class through the parent EventsMgr class pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static EventsData()
        {
            // The nested type is found by its native name under EventsMgr.
            UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::EventsMgr>.NativeClassPtr, "EventsData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr);
            // Each field handle is looked up by native name; a name that does not match the native
            // field leaves the corresponding property unusable.
            global::EventsMgr.EventsData.NativeFieldInfoPtr_call1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr, "call1");
            global::EventsMgr.EventsData.NativeFieldInfoPtr_call2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr, "call2");
            global::EventsMgr.EventsData.NativeFieldInfoPtr_callCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr, "callCount");
            global::EventsMgr.EventsData.NativeFieldInfoPtr_runMainThread = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr, "runMainThread");
            global::EventsMgr.EventsData.NativeFieldInfoPtr_isOff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr, "isOff");
            // Method handles are resolved by token, as in the outer class.
            global::EventsMgr.EventsData.NativeMethodInfoPtr__ctor_Public_Void_Action_Action_1_ETypeData_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr, 100703767);
            global::EventsMgr.EventsData.NativeMethodInfoPtr_Call_Public_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr, 100703768);
        }

        /// <summary>
        /// Wraps an existing native EventsData pointer without running a native constructor; the
        /// eveData getter uses this.
        /// </summary>
        public EventsData(nint a) : base(a)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the nested native class.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.EventsData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class with a single ETypeData field named data.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("EventsMgr/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for data.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;

        public unsafe ETypeData data
        {
            get
            {
                // Address of the data slot in the native object.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.__c__DisplayClass11_0.NativeFieldInfoPtr_data));
                nint b = *(nint*)a;
                ETypeData result;
                if (b == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a nonzero pointer in a new ETypeData wrapper.
                    result = new ETypeData(b);
                }
                return result;
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.__c__DisplayClass11_0.NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The parameterless constructor allocates the native object and then runs its native
        /// constructor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass11_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_0>.NativeClassPtr))
        {
            // No arguments, so a null argument array is passed.
            nint* value = null;
            nint exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass11_0()
        {
            // The lookup uses the native nested-type name, which differs from the managed class
            // name; changing this string breaks the lookup.
            UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::EventsMgr>.NativeClassPtr, "<>c__DisplayClass11_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_0>.NativeClassPtr);
            // Field handle looked up by its native name.
            global::EventsMgr.__c__DisplayClass11_0.NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_0>.NativeClassPtr, "data");
            global::EventsMgr.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_0>.NativeClassPtr, 100703769);
        }

        /// <summary>
        /// Wraps an existing native pointer; the getter in the next class uses this.
        /// </summary>
        public __c__DisplayClass11_0(nint a) : base(a)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class holding an EventsData, a reference to a
    /// __c__DisplayClass11_0 instance and a parameterless method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("EventsMgr/<>c__DisplayClass11_1")]
    public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for eveData.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eveData;

        public unsafe EventsMgr.EventsData eveData
        {
            get
            {
                // Address of the eveData slot.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.__c__DisplayClass11_1.NativeFieldInfoPtr_eveData));
                nint b = *(nint*)a;
                EventsMgr.EventsData result;
                if (b == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as EventsData through its pointer constructor.
                    result = new EventsMgr.EventsData(b);
                }
                return result;
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the EventsData reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.__c__DisplayClass11_1.NativeFieldInfoPtr_eveData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the link to a __c__DisplayClass11_0 instance. The native field name
        /// differs from this property name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

        public unsafe EventsMgr.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
        {
            get
            {
                // Reads the slot holding the linked instance.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
                nint b = *(nint*)a;
                EventsMgr.__c__DisplayClass11_0 result;
                if (b == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the linked native object in a new managed wrapper.
                    result = new EventsMgr.__c__DisplayClass11_0(b);
                }
                return result;
            }
            set
            {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the link through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EventsMgr.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass11_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr))
        {
            // The native constructor takes no parameters.
            nint* value = null;
            nint exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the parameterless native method invoked by the wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__EmitEvents_b__0_Internal_Void_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93381, XrefRangeEnd = 93385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EmitEvents_b__0()
        {
            // Checks the receiver; its result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, since the native method takes no arguments.
            nint* value = null;
            nint exc = default;
            // Runs the native method on this instance; it takes no parameters and its effect comes
            // from the native code.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EventsMgr.__c__DisplayClass11_1.NativeMethodInfoPtr__EmitEvents_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass11_1()
        {
            // Also resolved by native nested-type name under EventsMgr.
            UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::EventsMgr>.NativeClassPtr, "<>c__DisplayClass11_1");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr);
            global::EventsMgr.__c__DisplayClass11_1.NativeFieldInfoPtr_eveData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr, "eveData");
            // The link field is looked up under its native name, not the managed property name;
            // editing either string breaks the mapping.
            global::EventsMgr.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
            global::EventsMgr.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr, 100703770);
            // Method handles resolved by token, matching the outer class.
            global::EventsMgr.__c__DisplayClass11_1.NativeMethodInfoPtr__EmitEvents_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr, 100703771);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass11_1(nint a) : base(a)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for this nested native class.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EventsMgr.__c__DisplayClass11_1>.NativeClassPtr));
            }
        }
    }
}
