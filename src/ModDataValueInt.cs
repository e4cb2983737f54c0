/*
 * Wraps the native ModDataValueInt object, a subclass of ModDataValueBase that holds an int in a
 * native field named "value". The value property reads and writes that field directly in the
 * object's memory, at the object address plus a field offset looked up in the static constructor.
 * GetLinkID resolves the object's own native method version and returns a managed string. The
 * parameterless constructor allocates a native instance and runs its native constructor,
 * rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataValueInt : ModDataValueBase
{
    /// <summary>
    /// This GetLinkID hides the base wrapper's version and uses this class's own method handle,
    /// still resolved virtually on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458572, XrefRangeEnd = 2458573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
    /// native public constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe ModDataValueInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ModDataValueInt()
    {
        Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueInt");
        // Runs native class initialisation before the field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr);
        // The field handle is found by name and used only for its offset in the value property.
        NativeFieldInfoPtr_value =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr, "value");
        NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr, 100683502);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr, 100683503);
    }

    public ModDataValueInt(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueInt>.NativeClassPtr));
        }
    }

    public unsafe int value
    {
        get
        {
            // Address is object pointer plus field offset; with an object at 0x2000 and offset 16,
            // the int is at 0x2010.
            var ptr = (IntPtr*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value) +
                                       (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            // Although the pointer was typed as IntPtr*, the cast to int* here means only 4 bytes
            // are read.
            return *(int*)ptr;
        }
        set
        {
            // The setter stores the int straight into native memory; no native method runs and no
            // exception check is made.
            var ptr = (int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value) +
                                    (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            *ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
