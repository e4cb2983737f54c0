/*
 * Wraps a native runtime object of the class ModDataNpcAddWorld so that managed code can read its
 * table name and create new instances. The static constructor finds the native class, initialises
 * it and caches two method handles. The property and the parameterless constructor then invoke
 * those handles through the runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ModDataNpcAddWorld : ModDataBase<ModDataNpcAddWorldItem>
{
    public unsafe string tableName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456449, XrefRangeEnd = 2456451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass runs. intPtr is null because the getter takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ModDataNpcAddWorld.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // ptr stays zero on success. A non-zero value is a native exception, and it is
            // rethrown here before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object and hands its pointer to the wrapping constructor,
    /// which stores it. Only then is the native constructor run on that object. The returned
    /// pointer is discarded.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2456454, RefRangeEnd = 2456455, XrefRangeStart = 2456451, XrefRangeEnd = 2456454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataNpcAddWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ModDataNpcAddWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr));

    static ModDataNpcAddWorld()
    {
        Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataNpcAddWorld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr);
        // Method handles are looked up by token on the class pointer stored above, so the class
        // lookup must come first.
        ModDataNpcAddWorld.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr, 100683429);
        ModDataNpcAddWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcAddWorld>.NativeClassPtr, 100683430);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ModDataNpcAddWorld(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
