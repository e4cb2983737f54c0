/*
 * Wraps a native object of the class of the same name so managed code can read its table name and
 * get or set its cdGroup reference. The static constructor resolves the native class, field and
 * method handles once, and every other member depends on them to invoke native code or to reach
 * raw object memory. Native failures come back through an exception pointer and are rethrown as
 * managed exceptions before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataFortuitousEvent : ModDataBase<ModDataFortuitousEventItem>
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor and property getters elsewhere build wrappers through this path.
    /// </summary>
    public ModDataFortuitousEvent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_cdGroup;

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454661, XrefRangeEnd = 2454663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = (void*)null;
            // Looking the method up on the object's own runtime class means an override in a
            // native subclass runs, not only this class's body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2454675, RefRangeEnd = 2454676, XrefRangeStart = 2454663, XrefRangeEnd = 2454675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataFortuitousEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)null;
        // Invoked by its exact handle with no virtual lookup, because a constructor runs only for
        // the class just allocated in the chained call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ModDataFortuitousEvent()
    {
        // The class pointer must be stored first: class initialization and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataFortuitousEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr);
        NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr, "cdGroup");
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr, 100683393);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr, 100683394);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataFortuitousEvent>.NativeClassPtr));
        }
    }

    public unsafe ModDataValueInt cdGroup
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdGroup));
            IntPtr value2 = *(IntPtr*)value;
            // A zero slot means the native field is null and null is returned; otherwise a fresh
            // wrapper is built on every read, so two reads are not reference-equal.
            return (value2 != (IntPtr)0) ? new ModDataValueInt(value2) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
