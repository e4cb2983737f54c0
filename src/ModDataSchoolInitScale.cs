/*
 * Wraps a native IL2CPP object of class ModDataSchoolInitScale so managed code can read its table
 * name and create new instances. The static constructor resolves the native class pointer and two
 * method pointers, which the getter and the parameterless constructor then pass to
 * il2cpp_runtime_invoke. Each call checks the exception slot it gets back and raises a native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ModDataSchoolInitScale : ModDataBase<ModDataSchoolInitScaleItem>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457506, XrefRangeEnd = 2457508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Finds the method through the object's own virtual method, so an override in a native
            // subclass is the one called; the argument array is null because the getter takes no
            // parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataSchoolInitScale.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The exception slot must be checked before the returned pointer is turned into a
            // managed string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2457511, RefRangeEnd = 2457512, XrefRangeStart = 2457508, XrefRangeEnd = 2457511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModDataSchoolInitScale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataSchoolInitScale>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object without running its
        // constructor; this invoke then runs that constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(ModDataSchoolInitScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ModDataSchoolInitScale()
    {
        Il2CppClassPointerStore<ModDataSchoolInitScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataSchoolInitScale");
        // Runs the native class's static initializer before any method pointers are looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataSchoolInitScale>.NativeClassPtr);
        ModDataSchoolInitScale.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScale>.NativeClassPtr, 100683466);
        ModDataSchoolInitScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolInitScale>.NativeClassPtr, 100683467);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public ModDataSchoolInitScale(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type object anew from the native class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataSchoolInitScale>.NativeClassPtr));
        }
    }
}
