/*
 * Wraps the native ModDataValueFloat object, a subclass of ModDataValueBase that holds a float in
 * a native field named "value". The value property reads and writes that field straight in the
 * object's memory, using the field offset looked up once in the static constructor. GetLinkID and
 * the parameterless constructor follow the same pattern as the base wrapper: resolve or use a
 * stored method handle, invoke it natively, and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataValueFloat : ModDataValueBase
{
    /// <summary>
    /// Declared without override, so this hides the base wrapper's GetLinkID with its own handle;
    /// the native call is still resolved from the object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458571, XrefRangeEnd = 2458572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string GetLinkID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0);
        IntPtr obj = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Allocates a native instance of this class and runs its public native constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe ModDataValueFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueFloat>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ModDataValueFloat()
    {
        Il2CppClassPointerStore<ModDataValueFloat>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueFloat>.NativeClassPtr);
        // The field is found by its name, not by token, and the property below uses its offset.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueFloat>.NativeClassPtr,
            "value");
        NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueFloat>.NativeClassPtr, 100683500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ModDataValueFloat>.NativeClassPtr, 100683501);
    }

    public ModDataValueFloat(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueFloat>.NativeClassPtr));
        }
    }

    public unsafe float value
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 16 has its float at 0x1010.
            var ptr = (float*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value) +
                                       (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            // Reads the 4-byte float directly, with no native call, so no exception check is
            // needed.
            return *ptr;
        }
        set
        {
            // Writing goes through the same computed address, and the native object sees the new
            // value at once.
            var ptr = (float*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value) +
                                      (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            *ptr = value;
        }
    }

    /// <summary>
    /// Field handle used by both value accessors to get the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
