/*
 * Exposes a native IL2CPP object of the ConfBattleStepBaseItem class in Assembly-CSharp.dll to
 * managed code through UnhollowerBaseLib, reading and writing its eighteen fields directly in
 * native memory. The static constructor must run first: it resolves the native class pointer,
 * initializes that class, then looks up one field handle per property by field name and three
 * method handles by metadata token. Every other member reads those static handles. Each property
 * adds its field's runtime offset to the wrapped object's native address and reads or writes
 * there, converting strings between managed and native form on every access. The parameterless
 * constructor and Clone instead call native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;

/// <summary>
/// Holds only a pointer to a native object, passed to the ConfBaseItem base, and stores no field
/// values of its own, so every property read goes to native memory and two wrappers over the same
/// pointer see the same data.
/// </summary>
public class ConfBattleStepBaseItem : ConfBaseItem
{
    /// <summary>
    /// Field handle for the native name field; it is zero until the static constructor fills it,
    /// and the properties pass it to il2cpp_field_get_offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeFieldInfoPtr_className;

    /// <summary>
    /// Handle for the native int field type, which holds its value inline in the object rather than
    /// as a string reference like most fields here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_type;

    /// <summary>
    /// Handles for the two int grade fields; like type, these are read and written as raw 32-bit
    /// values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gradeMin;

    private static readonly nint NativeFieldInfoPtr_gradeMax;

    private static readonly nint NativeFieldInfoPtr_value1;

    private static readonly nint NativeFieldInfoPtr_value2;

    private static readonly nint NativeFieldInfoPtr_value3;

    private static readonly nint NativeFieldInfoPtr_equipEffect;

    private static readonly nint NativeFieldInfoPtr_mpCost;

    private static readonly nint NativeFieldInfoPtr_skillEffect;

    private static readonly nint NativeFieldInfoPtr_talent;

    private static readonly nint NativeFieldInfoPtr_basType;

    private static readonly nint NativeFieldInfoPtr_basRequire;

    private static readonly nint NativeFieldInfoPtr_growExp;

    private static readonly nint NativeFieldInfoPtr_cd;

    private static readonly nint NativeFieldInfoPtr_desc;

    /// <summary>
    /// Native handle for the parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for a native constructor whose parameter list is spelled out in its name: one int,
    /// three strings, three ints, then twelve strings, in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_String_String_String_String_String_String_String_String_String_String_String_String_0;

    /// <summary>
    /// Handle for the native Clone method, which takes no arguments and returns an object of this
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleStepBaseItem_0;

    /// <summary>
    /// Converts the class pointer stored by the static constructor into its native type handle,
    /// then into an Il2CppSystem.Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr constructor
    /// binds this wrapper to that allocation, and only then is the native parameterless constructor
    /// run on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfBattleStepBaseItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The native constructor takes no arguments, so the argument array is null.
        void** param = null;
        // The return pointer is ignored because a constructor returns nothing; only exc matters
        // here.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleStepBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Throws a managed exception if the native constructor reported one through exc; without
        // this check a failed native constructor would go unnoticed and leave a partly initialized
        // object behind.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object to clone itself and wraps whatever native pointer comes back.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 841117, RefRangeEnd = 841118, XrefRangeStart = 841110, XrefRangeEnd = 841117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleStepBaseItem Clone()
    {
        var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = null;
        // Runs native Clone on this object with no arguments; any exception is captured in exc
        // rather than thrown directly.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleStepBaseItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Checked before the result is used, so a failing native Clone throws here instead of
        // returning a wrapper.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr num = ret;
        ConfBattleStepBaseItem result;
        // A zero pointer from native code becomes null instead of a wrapper around address zero.
        if (ret == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned pointer through the IntPtr constructor, which allocates and
            // constructs nothing natively, so the clone's fields are exactly what native Clone
            // set.
            result = new ConfBattleStepBaseItem(num);
        }
        return result;
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, because
    /// every later call passes it in.
    /// </summary>
    static ConfBattleStepBaseItem()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared pointer store that this class's other members read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepBaseItem");
        // Runs the native class's own static initialization so it is ready before any wrapper
        // reads or writes an instance.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr);
        // Field handles are looked up by native field name, so it is these strings, not the C#
        // property names, that decide which native field each property reaches.
        ConfBattleStepBaseItem.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "name");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "icon");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_className = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "className");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "type");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_gradeMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "gradeMin");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_gradeMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "gradeMax");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_value1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "value1");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_value2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "value2");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_value3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "value3");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_equipEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "equipEffect");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_mpCost = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "mpCost");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_skillEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "skillEffect");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_talent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "talent");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_basType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "basType");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_basRequire = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "basRequire");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_growExp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "growExp");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_cd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "cd");
        ConfBattleStepBaseItem.NativeFieldInfoPtr_desc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, "desc");
        // Method handles are looked up by metadata token, which ties them to the metadata of the
        // loaded assembly rather than to method names.
        ConfBattleStepBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, 100672396);
        ConfBattleStepBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_String_String_String_String_String_String_String_String_String_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, 100672397);
        ConfBattleStepBaseItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleStepBaseItem>.NativeClassPtr, 100672398);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything;
    /// both the parameterless constructor and Clone pass through it.
    /// </summary>
    public ConfBattleStepBaseItem(System.IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// String field read and written at the offset of the native name field.
    /// </summary>
    public unsafe string name
    {
        get
        {
            // The field address is the object's native address plus the field offset; for an
            // object at 0x1000 with an offset of 0x10, the getter reads the string pointer stored
            // at 0x1010.
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_name));
            // Converts the native string that pointer refers to into a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer; any other value is first converted to a native
            // string, and the write goes through the GC write barrier because a reference is being
            // stored into a heap object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_name)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string access pattern as name, using the icon field's offset.
    /// </summary>
    public unsafe string icon
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_icon));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier rather than a plain pointer store, so the collector
            // is told of the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_icon)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field className; a set of null clears the native reference rather than storing an
    /// empty string.
    /// </summary>
    public unsafe string className
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_className));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_className)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read and written as a raw 32-bit value at the type field's offset, with no
    /// conversion.
    /// </summary>
    public unsafe int type
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_type));
            return *(int*)(void*)num;
        }
        // Writes the four bytes in place; no write barrier is needed because no reference is
        // stored.
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_type))) = value;
        }
    }

    /// <summary>
    /// Plain int field; the setter does not compare it with gradeMax, so a minimum above the
    /// maximum is stored as given.
    /// </summary>
    public unsafe int gradeMin
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_gradeMin));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_gradeMin))) = value;
        }
    }

    /// <summary>
    /// Plain int field paired with gradeMin; no range or ordering check is made on write.
    /// </summary>
    public unsafe int gradeMax
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_gradeMax));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_gradeMax))) = value;
        }
    }

    /// <summary>
    /// First of three string fields value1 to value3, each read and written in the same way at its
    /// own offset.
    /// </summary>
    public unsafe string value1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_value1));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_value1)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field value2; each read converts the native string again.
    /// </summary>
    public unsafe string value2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_value2));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_value2)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field value3, read and written like value1 and value2.
    /// </summary>
    public unsafe string value3
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_value3));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_value3)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field equipEffect; the value is carried as a string reference without parsing.
    /// </summary>
    public unsafe string equipEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_equipEffect));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_equipEffect)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Held as a string rather than a number, so any numeric use needs a conversion first; null
    /// stays null in both directions.
    /// </summary>
    public unsafe string mpCost
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_mpCost));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_mpCost)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field skillEffect, accessed through its own field handle and offset.
    /// </summary>
    public unsafe string skillEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_skillEffect));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_skillEffect)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field talent; setting null writes a zero pointer.
    /// </summary>
    public unsafe string talent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_talent));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_talent)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field basType; despite the name it is a string, not an int like type.
    /// </summary>
    public unsafe string basType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_basType));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_basType)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field basRequire, read and written with the same string conversion as the others.
    /// </summary>
    public unsafe string basRequire
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_basRequire));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_basRequire)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field growExp; like mpCost it holds text, so no arithmetic is possible without a
    /// conversion.
    /// </summary>
    public unsafe string growExp
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_growExp));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_growExp)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field cd, also kept as text rather than a number.
    /// </summary>
    public unsafe string cd
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_cd));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_cd)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field desc, the last field handle that the static constructor resolves.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_desc));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            // Same write sequence as the other string setters: convert the value, then store it
            // through the write barrier at this field's offset.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseItem.NativeFieldInfoPtr_desc)), (value == null) ? default(IntPtr) : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
