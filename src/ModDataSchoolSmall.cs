using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataSchoolSmall : ModDataBase<ModDataSchoolSmallItem> {
    /// <summary>
    /// Handle to the native tableName getter, set once by the static constructor and used by the
    /// tableName property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string tableName {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458103, XrefRangeEnd = 2458105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr exc = default(IntPtr);
            IntPtr* return__param = ((IntPtr*)(0));
            // Resolves the override for this object's runtime class, so a subclass's tableName
            // runs; the getter takes no arguments, so a null argument array is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(this))), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(return__param)), ref exc);
            // A native exception reported through exc is rethrown here as a managed exception,
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a pointer to a native string and is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2458108, RefRangeEnd = 2458109, XrefRangeStart = 2458105, XrefRangeEnd = 2458108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataSchoolSmall() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataSchoolSmall>.NativeClassPtr)) {
        // The chained constructor has already allocated a native object of this class; this call
        // then runs its native constructor on it.
        IntPtr exc = default(IntPtr);
        IntPtr* return__param = ((IntPtr*)(0));
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(return__param)), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static ModDataSchoolSmall() {
        // Looks up the native class by assembly and type name and initializes it, then resolves
        // both method handles by token; instance members depend on these handles.
        Il2CppClassPointerStore<ModDataSchoolSmall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataSchoolSmall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataSchoolSmall>.NativeClassPtr);
        ModDataSchoolSmall.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmall>.NativeClassPtr, 100683474);
        ModDataSchoolSmall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmall>.NativeClassPtr, 100683475);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ModDataSchoolSmall(IntPtr pointer) : 
            base(pointer) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the runtime Type from the cached native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataSchoolSmall>.NativeClassPtr));
        }
    }
}
