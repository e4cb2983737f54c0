/// <summary>
/// Exposes a native ConfBattleShot99Item object to managed code. Two strings, innerNum and innerCD,
/// and three integers, startPos, targetPos and rangeCheck, are read and written directly in native
/// memory at offsets found through handles resolved once by the static constructor. Strings are
/// converted between native and managed form on every access, while integers are copied as raw
/// 32-bit values. New items come either from the parameterless constructor, which allocates and
/// then runs the native constructor, or from Clone, which asks native code for a copy and wraps it.
/// </summary>
public class ConfBattleShot99Item : ConfBaseItem
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property uses its handle to
    /// find the field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_innerNum;
    private static readonly System.IntPtr NativeFieldInfoPtr_innerCD;
    private static readonly System.IntPtr NativeFieldInfoPtr_startPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_rangeCheck;
    /// <summary>
    /// Method handles for the native constructors and Clone, resolved by metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleShot99Item_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it,
    /// in that order. The pointer constructor alone would skip that last step.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfBattleShot99Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr))
    {
        System.IntPtr __retval = default(System.IntPtr);
        // Any native exception is captured in __retval and rethrown by the next line.
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleShot99Item.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__retval);
    }

    /// <summary>
    /// Calls native Clone non-virtually and wraps the object it returns. What gets copied is
    /// decided by the native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592066, XrefRangeEnd = 592073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleShot99Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __retval = default(System.IntPtr);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleShot99Item.NativeMethodInfoPtr_Clone_Public_ConfBattleShot99Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // A zero pointer gives null. Otherwise the result is a new wrapper over the returned
        // native object, separate from this one.
        return __result == System.IntPtr.Zero ? null : new ConfBattleShot99Item(__result);
    }
    
    static ConfBattleShot99Item()
    {
        // The class pointer comes first, because all later lookups and the constructor's
        // allocation read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot99Item");
        // Runs the native class initializer before any field or method handle is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr);
        ConfBattleShot99Item.NativeFieldInfoPtr_innerNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, "innerNum");
        ConfBattleShot99Item.NativeFieldInfoPtr_innerCD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, "innerCD");
        ConfBattleShot99Item.NativeFieldInfoPtr_startPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, "startPos");
        ConfBattleShot99Item.NativeFieldInfoPtr_targetPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, "targetPos");
        ConfBattleShot99Item.NativeFieldInfoPtr_rangeCheck = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, "rangeCheck");
        ConfBattleShot99Item.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, 100672136);
        ConfBattleShot99Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, 100672137);
        ConfBattleShot99Item.NativeMethodInfoPtr_Clone_Public_ConfBattleShot99Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr, 100672138);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor. Clone uses it for the
    /// object native code returns.
    /// </summary>
    public ConfBattleShot99Item(System.IntPtr ptr) : base(ptr) {}

    /// <summary>
    /// Builds the runtime Type from the cached class pointer on each read.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleShot99Item>.NativeClassPtr));
        }
    }

    public unsafe string innerNum
    {
        get
        {
            // Reads the native string reference stored at the field's offset.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerNum));
            // Il2CppStringToManaged copies the native characters into a new managed string, so a
            // string already returned does not see later native changes. A zero pointer gives
            // null.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) section);
        }
        set
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp makes a new native string from value, with null becoming a
            // zero pointer. The write barrier lets the collector see the stored reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerNum)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string innerCD
    {
        get
        {
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerCD));
            // Same conversion as innerNum: a fresh managed copy, or null for a zero pointer.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) section);
        }
        set
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same as the innerNum setter: a new native string stored through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerCD)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int startPos
    {
        get
        {
            // The field holds a 32-bit value, not a reference, so it is read in place with no
            // conversion.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            return *(int*) (void*) section;
        }
        set
        {
            // Writing a plain int needs no write barrier, because the collector only tracks
            // references.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            *(int*) (void*) section = value;
        }
    }

    public unsafe int targetPos
    {
        get
        {
            // Read in place as a 32-bit value, like startPos.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            return *(int*) (void*) section;
        }
        set
        {
            // Written in place with no barrier, like startPos.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            *(int*) (void*) section = value;
        }
    }

    public unsafe int rangeCheck
    {
        get
        {
            // Read in place as a 32-bit value, like startPos.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeCheck));
            return *(int*) (void*) section;
        }
        set
        {
            // Written in place with no barrier. The offset is looked up again on each write, as in
            // the other accessors.
            var section = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeCheck));
            *(int*) (void*) section = value;
        }
    }
}
