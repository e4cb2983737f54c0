/*
 * Wraps a native configuration record that holds seven int fields, for use from managed code
 * through UnhollowerBaseLib. The field properties make no native calls. Each computes the field
 * address from the object pointer plus an offset resolved in the static constructor, then reads or
 * writes the int in place, so native code sees the change at once. The constructor and Clone call
 * native methods through il2cpp_runtime_invoke and surface native exceptions as managed ones.
 */
using System;

public class ConfNpcGoal101SubItem : ConfBaseItem
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_grade;
    private static readonly nint NativeFieldInfoPtr_growQuality;
    private static readonly nint NativeFieldInfoPtr_weightBase;
    private static readonly nint NativeFieldInfoPtr_weightEconomy;
    private static readonly nint NativeFieldInfoPtr_weightPower;
    private static readonly nint NativeFieldInfoPtr_weightMaterial;
    private static readonly nint NativeFieldInfoPtr_weightEmergent;
    /// <summary>
    /// Method handles resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcGoal101SubItem_0;

    public unsafe int grade
    {
        get
        {
            // Address is object pointer plus field offset; for an object at 1000 with an offset of
            // 16, the int is read at 1016.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
            return *(int*)(void*)pointer;
        }
        // Writes the int straight into native memory; no write barrier is needed because an int is
        // not a reference, unlike the list setter on ConfNpcGoal101Base.
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
        }
    }

    public unsafe int growQuality
    {
        get
        {
            // Same pointer-plus-offset read as grade, using this field's own offset.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growQuality));
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growQuality)) = value;
        }
    }

    public unsafe int weightBase
    {
        get
        {
            // Each field has its own handle, so a wrong handle here would read another field's
            // bytes while still returning an int.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBase));
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBase)) = value;
        }
    }

    public unsafe int weightEconomy
    {
        get
        {
            // Value read directly from native memory; no native getter runs, so no native
            // exception can come from this access.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightEconomy));
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightEconomy)) = value;
        }
    }

    public unsafe int weightPower
    {
        get
        {
            // Same direct read as the other weight fields.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPower));
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPower)) = value;
        }
    }

    public unsafe int weightMaterial
    {
        get
        {
            // Same direct read as the other weight fields.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightMaterial));
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightMaterial)) = value;
        }
    }

    public unsafe int weightEmergent
    {
        get
        {
            // Same direct read as the other weight fields.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightEmergent));
            return *(int*)(void*)pointer;
        }
        // Like the other setters, this stores the value immediately into the native object shared
        // with native code.
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightEmergent)) = value;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfNpcGoal101SubItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        // Runs the native parameterless constructor on the object just allocated, so any defaults
        // it sets are in place before the caller sees the object.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834971, XrefRangeEnd = 1834978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal101SubItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Native Clone is invoked directly without virtual lookup and returns a native object
        // pointer.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal101SubItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        ConfNpcGoal101SubItem result;
        // A zero pointer result becomes null; otherwise the pointer is wrapped through the pointer
        // constructor, and no native constructor runs for the wrapper.
        if (ret == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcGoal101SubItem(intPtr);
        }
        return result;
    }

    static ConfNpcGoal101SubItem()
    {
        // Resolves the native class by assembly, empty namespace and class name, and stores it for
        // the constructors and Il2CppType.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101SubItem");
        // Runs the native class initializer before any field offsets or methods are looked up and
        // used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr);
        // Fields are looked up by name; an offset is taken from each handle only later, at access
        // time.
        NativeFieldInfoPtr_grade = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_growQuality = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, "growQuality");
        NativeFieldInfoPtr_weightBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, "weightBase");
        NativeFieldInfoPtr_weightEconomy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, "weightEconomy");
        NativeFieldInfoPtr_weightPower = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, "weightPower");
        NativeFieldInfoPtr_weightMaterial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, "weightMaterial");
        NativeFieldInfoPtr_weightEmergent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, "weightEmergent");
        // Constructors and Clone are resolved by token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, 100676046);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, 100676047);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal101SubItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr, 100676048);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object; Clone and the parameterless constructor
    /// both go through here.
    /// </summary>
    public ConfNpcGoal101SubItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the native class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101SubItem>.NativeClassPtr));
        }
    }
}
