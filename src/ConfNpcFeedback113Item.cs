/*
 * Wraps a native configuration item holding a string key and a float value, exposed as properties
 * that read and write the native fields at their runtime offsets. The static constructor resolves
 * the class, both field handles and three method handles. The parameterless constructor allocates
 * and constructs a native item, and Clone invokes the native Clone method and wraps the object it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcFeedback113Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native item, binds the wrapper to it and only then runs its native
    /// parameterless constructor, so key and value start as that constructor leaves them.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcFeedback113Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr))
    {
        IntPtr value = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback113Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native item without running a native constructor; Clone uses it for the
    /// pointer it receives.
    /// </summary>
    public ConfNpcFeedback113Item(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback113Item_0;

    /// <summary>
    /// Invokes directly with no arguments and no virtual lookup; an exception recorded by the
    /// runtime is rethrown before the result is wrapped, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833702, XrefRangeEnd = 1833709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcFeedback113Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback113Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback113Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return (intPtr != IntPtr.Zero) ? new ConfNpcFeedback113Item(intPtr) : null;
    }

    /// <summary>
    /// Field handles are looked up by the names key and value, and the properties below turn them
    /// into byte offsets on each access, so they work only after this has run.
    /// </summary>
    static ConfNpcFeedback113Item()
    {
        Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback113Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr);
        ConfNpcFeedback113Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr, "key");
        ConfNpcFeedback113Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr, "value");
        ConfNpcFeedback113Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr, 100675900);
        ConfNpcFeedback113Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr, 100675901);
        ConfNpcFeedback113Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback113Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr, 100675902);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback113Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter converts the native string at the field offset to a managed string; the setter
    /// converts the managed string to a native one and stores it through the GC write barrier,
    /// because the field holds a reference.
    /// </summary>
    public unsafe string key
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback113Item.NativeFieldInfoPtr_key)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback113Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float is stored inline in the object, so both accessors read and write it directly at the
    /// offset with no write barrier, which only references need.
    /// </summary>
    public unsafe float value
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback113Item.NativeFieldInfoPtr_value));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback113Item.NativeFieldInfoPtr_value)) = value;
        }
    }
}
