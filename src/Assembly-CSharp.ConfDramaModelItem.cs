/// <summary>
/// Wraps a native runtime object of the same class name and exposes one integer field and fourteen
/// string fields as properties that read and write that object's memory directly. The static
/// constructor runs first. It resolves the class pointer, every field handle and three method
/// handles, and the properties, the parameterless constructor and Clone all depend on them. Each
/// accessor finds its field by adding the runtime-reported field offset to the native object
/// address, so the wrapper keeps no copy of the data. The parameterless constructor and Clone call
/// into native code through the runtime's invoke function and rethrow any native exception as a
/// managed one.
/// </summary>
public class ConfDramaModelItem : ConfBaseItem
{
    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stores in
    /// the per-type store, so its result is only meaningful after that constructor has run.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr));
    /// <summary>
    /// The integer field is read and written as raw four bytes at its native address. No write
    /// barrier is needed because the value holds no reference.
    /// </summary>
    public int sex
    {
        get
        {
            unsafe
            {
                // The address is the native object pointer plus the field offset reported by the
                // runtime. For example, an object at 0x1000 with offset 0x18 gives 0x1018. The
                // offset is fetched on every access rather than kept in the wrapper.
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sex);
                // Reads the value live from native memory, so a change made by native code shows
                // up on the next read.
                return *(int*)fieldPtr;
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sex);
                *(int*)fieldPtr = value;
            }
        }
    }

    /// <summary>
    /// From here on, every string property has the same shape. The native field holds a pointer to
    /// a runtime string object, not the characters themselves.
    /// </summary>
    public string hat
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hat);
                // Dereferences the field to get the native string pointer and converts it into a
                // managed string on each read. To change the native field, assign the property
                // rather than keep the returned string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hat);
                // Converts the value into a native string and stores its pointer through the
                // write-barrier call, passing the owning object's Pointer, so the garbage
                // collector learns of the new reference. A plain pointer store here could let the
                // collector miss it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Follows the hat pattern but reads NativeFieldInfoPtr_hair. Pairing an accessor with the
    /// wrong field handle would silently read or overwrite a different field.
    /// </summary>
    public string hair
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// A native field separate from hair. Each field is resolved by its own name, so every property
    /// must keep its own handle.
    /// </summary>
    public string hairFront
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairFront);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairFront);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The getter and the setter each recompute the address from NativeFieldInfoPtr_head. Field
    /// layout changes on the native side need no edit here as long as the name still resolves.
    /// </summary>
    public string head
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Like every string property here, assigning a value allocates a new native string and
    /// replaces the stored pointer; it does not edit the old string's characters.
    /// </summary>
    public string eyebrows
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyebrows);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyebrows);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string eyes
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyes);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyes);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Reading and writing go through the same offset, so a value set here is returned by the next
    /// get unless native code changes it in between.
    /// </summary>
    public string nose
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nose);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nose);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string mouth
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouth);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouth);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Stores only a string pointer, so the same value object may be shared with other fields if
    /// native code assigns it that way.
    /// </summary>
    public string body
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string back
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string forehead
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forehead);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forehead);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// faceFull, faceLeft and faceRight are three independent native fields, and setting one leaves
    /// the other two untouched.
    /// </summary>
    public string faceFull
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceFull);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceFull);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string faceLeft
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceLeft);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceLeft);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The last of the fourteen string properties; its handle is looked up last in the static
    /// constructor, just before the method handles.
    /// </summary>
    public string faceRight
    {
        get
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceRight);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
        }
        set
        {
            unsafe
            {
                nint fieldPtr = 0 + UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceRight);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
/// <summary>
/// Before this body runs, the chained call allocates a new native object with il2cpp_object_new and
/// wraps it through the pointer constructor. The body then runs the native parameterless
/// constructor on that object, because allocation alone does not run it.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfDramaModelItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr))
    {
            var (ptr, exc) = (System.IntPtr.Zero, System.IntPtr.Zero);
            // Passes no argument array and records any native exception in exc instead of letting
            // it cross into managed code.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0 , ref exc);
            // Rethrows a recorded native exception as a managed one; when exc stays zero, nothing
            // happens and construction completes.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027093, XrefRangeEnd = 1027100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDramaModelItem Clone()
    {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var (ptr, exc) = (System.IntPtr.Zero, System.IntPtr.Zero);
            // Runs the native Clone method on this object's pointer, so the copy itself is made on
            // the native side.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDramaModelItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0 , ref exc);
            // A native failure surfaces here as a managed exception, before any wrapper is built.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the returned pointer gets its own new wrapper
            // through the pointer constructor.
            return ret == System.IntPtr.Zero ? null : new ConfDramaModelItem(ret);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and read on every property access to
    /// get field offsets. They stay zero until that constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sex;
    private static readonly System.IntPtr NativeFieldInfoPtr_hat;
    private static readonly System.IntPtr NativeFieldInfoPtr_hair;
    private static readonly System.IntPtr NativeFieldInfoPtr_hairFront;
    private static readonly System.IntPtr NativeFieldInfoPtr_head;
    private static readonly System.IntPtr NativeFieldInfoPtr_eyebrows;
    private static readonly System.IntPtr NativeFieldInfoPtr_eyes;
    private static readonly System.IntPtr NativeFieldInfoPtr_nose;
    private static readonly System.IntPtr NativeFieldInfoPtr_mouth;
    private static readonly System.IntPtr NativeFieldInfoPtr_body;
    private static readonly System.IntPtr NativeFieldInfoPtr_back;
    private static readonly System.IntPtr NativeFieldInfoPtr_forehead;
    private static readonly System.IntPtr NativeFieldInfoPtr_faceFull;
    private static readonly System.IntPtr NativeFieldInfoPtr_faceLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr_faceRight;
    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke, each looked up by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaModelItem_0;
    /// <summary>
    /// Runs before the first use of the class, so every handle below is set before any property,
    /// the parameterless constructor or Clone touches native memory.
    /// </summary>
    static ConfDramaModelItem()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. The
        // result goes into the shared per-type store that Il2CppType, il2cpp_object_new and every
        // lookup below read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaModelItem");
        // Runs the native class's static initialisation so the class is ready before objects are
        // created or its fields are resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr);
        // Fields are resolved by their native names, and each string must match the native field
        // name exactly for its property to reach that field.
        NativeFieldInfoPtr_sex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "sex");
        NativeFieldInfoPtr_hat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "hat");
        NativeFieldInfoPtr_hair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "hair");
        NativeFieldInfoPtr_hairFront = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "hairFront");
        NativeFieldInfoPtr_head = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "head");
        NativeFieldInfoPtr_eyebrows = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "eyebrows");
        NativeFieldInfoPtr_eyes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "eyes");
        NativeFieldInfoPtr_nose = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "nose");
        NativeFieldInfoPtr_mouth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "mouth");
        NativeFieldInfoPtr_body = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "body");
        NativeFieldInfoPtr_back = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "back");
        NativeFieldInfoPtr_forehead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "forehead");
        NativeFieldInfoPtr_faceFull = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "faceFull");
        NativeFieldInfoPtr_faceLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "faceLeft");
        NativeFieldInfoPtr_faceRight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, "faceRight");
        // Methods are resolved by metadata token rather than by name, which tells apart overloaded
        // constructors such as the parameterless one and the one with many parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, 100673019);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_String_String_String_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, 100673020);
        // Clone's handle is resolved the same way, and the Clone wrapper uses it on every call.
        NativeMethodInfoPtr_Clone_Public_ConfDramaModelItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaModelItem>.NativeClassPtr, 100673021);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating it or running native code. The
    /// base class keeps the pointer that the accessors reach through Il2CppObjectBaseToPtrNotNull
    /// and Pointer, and both Clone and the allocating constructor build their wrappers through it.
    /// </summary>
    public ConfDramaModelItem(System.IntPtr obj0) : base(obj0)
    {
    }
}
