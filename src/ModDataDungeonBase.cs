/*
 * Wraps a native IL2CPP object of class ModDataDungeonBase so managed code can read its tableName
 * and create new instances. The static constructor resolves the native class pointer and the
 * method handles once. The getter and the constructor then pass those handles to
 * il2cpp_runtime_invoke with no arguments, and turn any native exception that comes back into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataDungeonBase : ModDataBase<ModDataDungeonBaseItem>
{
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454458, XrefRangeEnd = 2454460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The getter is looked up as a virtual method on the object's actual native class, so
            // an override in a native subclass is the one that gets invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454460, XrefRangeEnd = 2454463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataDungeonBase()
        :this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDungeonBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        if(exc != IntPtr.Zero){
            throw new Il2CppException(exc);
        } 
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModDataDungeonBase()
    {
        // The class pointer must be resolved and initialized before the method handles below can
        // be looked up on it.
        Il2CppClassPointerStore<ModDataDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDungeonBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDungeonBase>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBase>.NativeClassPtr, 100683385);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDungeonBase>.NativeClassPtr, 100683386);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ModDataDungeonBase(IntPtr pointer) : base(pointer) {
        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDungeonBase>.NativeClassPtr));
        }
    }
}
