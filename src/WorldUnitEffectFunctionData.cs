/*
 * Wraps a native IL2CPP object of class WorldUnitEffectFunctionData that carries one string field,
 * function. Managed code can build one by passing a string to its native constructor. The static
 * constructor caches the class pointer, field handle and constructor handle that both members use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectFunctionData : Il2CppSystem.Object
{
    public WorldUnitEffectFunctionData(IntPtr value) : base(value)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectFunctionData>.NativeClassPtr));
        }
    }

    public unsafe string function
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
            // Reads the native string pointer at base plus field offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string first, then stored through the
            // write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_function;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    [CallerCount(141)]
    public unsafe WorldUnitEffectFunctionData(string str) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectFunctionData>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The single argument is the string converted to a native string, matching the native
        // constructor's one String parameter.
        IntPtr* param = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(str)
        };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectFunctionData()
    {
        Il2CppClassPointerStore<WorldUnitEffectFunctionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectFunctionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectFunctionData>.NativeClassPtr);
        // The field is found by its name, function, while the constructor is found by metadata
        // token.
        NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectFunctionData>.NativeClassPtr, "function");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectFunctionData>.NativeClassPtr, 100698921);
    }
}
