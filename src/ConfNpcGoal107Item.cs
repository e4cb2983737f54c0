/*
 * Lets managed code use a native configuration entry that holds a string key and an int value. The
 * static constructor finds the class and caches two field handles and three method handles. The
 * parameterless constructor and Clone call native code through il2cpp_runtime_invoke. key and
 * value read and write the object's memory directly at the field offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal107Item : ConfBaseItem
{
    /// <summary>
    /// Handles whose runtime offsets locate key and value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal107Item_0;

    static ConfNpcGoal107Item()
    {
        Il2CppClassPointerStore<ConfNpcGoal107Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107Item");
        IntPtr classPointer = Il2CppClassPointerStore<ConfNpcGoal107Item>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPointer, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPointer, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676139);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676140);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal107Item_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676141);
    }

	/// <summary>
	/// Allocates a native object and runs its native parameterless constructor; any starting values
	/// for key and value come from that native code.
	/// </summary>
	[CallerCount(379)]
    public unsafe ConfNpcGoal107Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal107Item>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native pointer; Clone uses it to wrap the copy that native code
    /// returns.
    /// </summary>
    public ConfNpcGoal107Item(System.IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Native code makes the copy, so how deep it goes is decided there; a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835674, XrefRangeEnd = 1835681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcGoal107Item Clone()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal107Item_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfNpcGoal107Item(result);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal107Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Converts between native and managed strings on each access; a write allocates a native
    /// string and stores it through the write barrier so the collector sees it.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so it is read and written straight at its offset
    /// with no conversion or write barrier.
    /// </summary>
    public unsafe int value
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            *(int*)fieldAddress = value;
        }
    }
}
