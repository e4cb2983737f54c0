/*
 * Wraps a native ConfNpcGoal116Item holding a string key and an int value, both read and written
 * directly at their native field offsets. The constructors and Clone reach native code through
 * method handles that the static constructor resolves by token. Object results are wrapped only
 * when the returned pointer is non-zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal116Item : ConfBaseItem
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr));

    /// <summary>
    /// Field handle; the key property asks the runtime for its offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_key;

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // Converts the native string found at the field address into a managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the write barrier, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The int is read straight from the field address with no conversion.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(379)]
    public unsafe ConfNpcGoal116Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr))
    {
        IntPtr exc = default;
        void* ptr = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal116Item_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837200, XrefRangeEnd = 1837207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal116Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void* ptr = null;
        // Calls the native Clone directly through its handle, with no virtual lookup.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal116Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = returnedPtr;
        ConfNpcGoal116Item result;
        // A zero pointer yields null; any other pointer is wrapped through the pointer constructor
        // without running a native constructor.
        if (returnedPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcGoal116Item(intPtr);
        }

        return result;
    }

    public ConfNpcGoal116Item(IntPtr pointer)
        : base(pointer)
    {
    }

    static ConfNpcGoal116Item()
    {
        // The class is looked up in Assembly-CSharp.dll under the empty namespace and initialised
        // before the field and method handles below are fetched.
        Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal116Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr, 100676286);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr, 100676287);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal116Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal116Item>.NativeClassPtr, 100676288);
    }
}
