/*
 * Wraps a native IL2CPP object of class WorldUnitEffectHonorHillData that holds a string key and a
 * string array called values, both readable and writable from managed code. Its one constructor
 * allocates the native object and passes a single string to the native constructor. All field
 * access uses offsets taken from handles that the static constructor looks up by name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectHonorHillData : Il2CppSystem.Object
{
    public WorldUnitEffectHonorHillData(IntPtr value) : base(value)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectHonorHillData>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // Converts the native string stored at base plus field offset into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray values
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer gives null; any other value is wrapped in a new Il2CppStringArray on
            // each read.
            return valuePtr == IntPtr.Zero ? null : new Il2CppStringArray(valuePtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array's native pointer is stored through the write barrier, so assigning here
            // replaces the whole reference rather than editing elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    [CallerCount(1), CachedScanResults(RefRangeStart = 3016592, RefRangeEnd = 3016593, XrefRangeStart = 3016579, XrefRangeEnd = 3016592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldUnitEffectHonorHillData(string str) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectHonorHillData>.NativeClassPtr))
    {
        IntPtr exc = default;
        // One argument, the string converted to a native string, matching the native constructor's
        // single String parameter.
        IntPtr* param = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(str)
        };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Raises any exception the native constructor reported; the constructor then does not
        // complete, so the caller gets no wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectHonorHillData()
    {
        Il2CppClassPointerStore<WorldUnitEffectHonorHillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectHonorHillData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectHonorHillData>.NativeClassPtr);
        // Both field handles are looked up by name after the class is initialized, and the getters
        // and setters read their offsets from these handles on every access.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectHonorHillData>.NativeClassPtr, "key");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectHonorHillData>.NativeClassPtr, "values");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectHonorHillData>.NativeClassPtr, 100698926);
    }
}
