/*
 * Gives managed code access to native ModDataMapPosition objects, a ModDataBase whose items are
 * ModDataMapPositionItem. The static constructor looks the native class up by assembly, an empty
 * namespace and the class name, and stores a handle for the tableName getter and one for the
 * constructor. Reading tableName resolves the getter for the object's runtime class, invokes it
 * and converts the native string. Construction either wraps an existing pointer or allocates and
 * natively constructs a new object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ModDataMapPosition : global::ModDataBase<global::ModDataMapPositionItem>
{
    /// <summary>
    /// Filled once in the static constructor; every read of tableName uses it as the base for the
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456087, XrefRangeEnd = 2456089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Resolving through il2cpp_object_get_virtual_method means a class further derived on
            // the native side answers with its own table name. No arguments are passed, and any
            // native exception is stored in zero.
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Turns a native exception reported through zero into a managed throw before the
            // result is used.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    static ModDataMapPosition()
    {
        Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataMapPosition");
        // Runs the native class's static initialisation now, so the method lookups below see a
        // fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr, 100683423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr, 100683424);
    }

    /// <summary>
    /// Used for objects that already live on the native side; it only records the pointer.
    /// </summary>
    public ModDataMapPosition(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The native object is allocated before the body runs, and the IntPtr constructor binds the
    /// wrapper to it. The body then calls the native constructor through its stored handle; if that
    /// constructor throws, the exception surfaces here after allocation has already happened.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2456092, RefRangeEnd = 2456093, XrefRangeStart = 2456089, XrefRangeEnd = 2456092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataMapPosition() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataMapPosition>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
