/*
 * Wraps a native configuration entry that holds a string key and an int value. Both are read and
 * written straight at their field offsets in the native object, not through native accessors. The
 * parameterless constructor and Clone call native methods whose handles the static constructor
 * resolves, so that setup must run before either is used.
 */
using System;

public class ConfNpcGoal126Item : ConfBaseItem
{
    /// <summary>
    /// Field handles for key and value. Their runtime offsets locate each field inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal126Item_0;

    public unsafe string key
    {
        get
        {
            IntPtr fieldPointer;
            fieldPointer = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // Reads the native string pointer stored at the field and converts it into a managed
            // string on every read.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
        }
        set
        {
            IntPtr objectPointer;
            objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it with a write barrier so
            // the garbage collector tracks the new reference. A zero pointer is stored when value
            // is null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((IntPtr)(void*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr fieldPointer;
            fieldPointer = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The int is read straight from memory at the field offset, with no boxing and no
            // native call.
            return *(int*)(void*)fieldPointer;
        }
        // Writes the int straight into the field. No write barrier is needed because an int holds
        // no object reference.
        set
        {
            *(int*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr));

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor so the entry is initialised natively before use.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfNpcGoal126Item()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838235, XrefRangeEnd = 1838242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal126Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Invokes the native Clone non-virtually with no arguments.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal126Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        // A zero pointer returns null. Any other result is wrapped without running a constructor.
        return (result == IntPtr.Zero) ? null : new ConfNpcGoal126Item(resultPointer);
    }

    static ConfNpcGoal126Item()
    {
        // Resolves and initialises the native class before the field and method lookups, since
        // each lookup needs this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal126Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr, "value");
        // The constructor and Clone handles are looked up by metadata token, so they are tied to
        // the native assembly's token layout.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr, 100676438);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr, 100676439);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal126Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal126Item>.NativeClassPtr, 100676440);
    }

    /// <summary>
    /// Wraps an existing native entry pointer without allocating or constructing anything.
    /// </summary>
    public ConfNpcGoal126Item(IntPtr pointer)
        : base(pointer)
    {
    }
}
