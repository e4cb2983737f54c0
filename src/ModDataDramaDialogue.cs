/*
 * Wraps a native IL2CPP object of class ModDataDramaDialogue so managed code can read its
 * tableName and create new instances. Each call is forwarded into the IL2CPP runtime. The static
 * constructor must run first, because it resolves the class pointer and the two method handles
 * that the getter and the constructor pass to il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModDataDramaDialogue : ModDataBase<ModDataDramaDialogueItem>
{
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453419, XrefRangeEnd = 2453421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Looks up the override on this object's own native class before invoking, so a
            // subclass's tableName is the one that runs. The argument array is null because the
            // getter takes no arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone does not construct the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453421, XrefRangeEnd = 2453424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModDataDramaDialogue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ModDataDramaDialogue()
    {
        // Resolves the class by assembly, empty namespace and name. The constructor and Il2CppType
        // both read this pointer.
        Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr, 100683354);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr, 100683355);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ModDataDramaDialogue(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaDialogue>.NativeClassPtr));
}
