/*
 * Exposes the native ModDataItemProps class, a ModDataBase over ModDataItemPropsItem, to managed
 * code through pointer-based calls. The static constructor resolves the native class and two
 * method handles once, before any member can use them. tableName reaches the native getter through
 * a per-object virtual lookup and converts the returned native string. The IntPtr constructor only
 * wraps an existing native object, while the parameterless one allocates a fresh native object and
 * then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ModDataItemProps : global::ModDataBase<global::ModDataItemPropsItem>
{
    /// <summary>
    /// Handle of the native tableName getter, set once by the static constructor and always
    /// resolved again against the object's runtime class before a call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455971, XrefRangeEnd = 2455973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The virtual lookup picks the implementation for this object's actual native class,
            // so a subclass override would run. The getter takes no arguments, so a null argument
            // array is passed. A native exception is written into zero rather than thrown.
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // A non-zero value in zero means the native getter threw; it is raised as a managed
            // exception here, so the result pointer is never converted after a failure.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    static ModDataItemProps()
    {
        // The class pointer must be stored first, because the class initialisation and both token
        // lookups below read it back from the store.
        Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataItemProps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr, 100683417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr, 100683418);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists; no native constructor runs, so
    /// the object must already be constructed.
    /// </summary>
    public ModDataItemProps(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Three steps in order: il2cpp_object_new allocates an uninitialised native object, the IntPtr
    /// constructor binds this wrapper to it, then the body invokes the native constructor directly
    /// by its handle, with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2455976, RefRangeEnd = 2455977, XrefRangeStart = 2455973, XrefRangeEnd = 2455976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataItemProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemProps>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
