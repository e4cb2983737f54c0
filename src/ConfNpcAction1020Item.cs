/*
 * Wraps a native IL2CPP object of class ConfNpcAction1020Item so managed code can read and write
 * its string key and int value fields and call its parameterless constructor and Clone method. The
 * static constructor resolves the class pointer, the field infos and the method infos once, and
 * every accessor and call below relies on those cached pointers. Field access adds the field's
 * native offset to the object's Pointer. Method calls go through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class ConfNpcAction1020Item : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object handle; it allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public ConfNpcAction1020Item(IntPtr handle) : base(handle)
    {
    }

    static ConfNpcAction1020Item()
    {
        // The class pointer must be resolved and initialised first because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1020Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, "value");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, 100674732);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, 100674733);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAction1020Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, 100674734);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_key;

    public unsafe global::System.String key
    {
        get
        {
            // The offset is looked up from the cached field info on every access and added to this
            // object's native address.
            var ptr = IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
        }

        set
        {
            var mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is stored through the GC write barrier because the field now references a
            // collector-managed object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mem, IntPtr.Add(mem, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value;

    public unsafe System.Int32 value
    {
        get
        {
            var ptr = IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The int is stored inline in the object, so it is read directly with no conversion.
            return *(System.Int32*) (void*) ptr;
        }

        set
        {
            *(System.Int32*) (void*) IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    // Declaring type: ConfNpcAction1020Item
    // Method signature: System.Void .ctor()
    [CallerCount(379)]
    public unsafe ConfNpcAction1020Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr))
    {
        // ptrOut receives any native exception, and the argument array stays null because the
        // constructor takes no parameters.
        IntPtr ptrOut = IntPtr.Zero;
        void** __args = null;

        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1020Item_0;

    // Declaring type: ConfNpcAction1020Item
    // Method signature: ConfNpcAction1020Item Clone()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817356, XrefRangeEnd = 1817363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcAction1020Item Clone()
    {
        IntPtr ptrOut = IntPtr.Zero;
        void** __args = null;

        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1020Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        // A zero native result becomes null rather than a wrapper around address zero.
        return ret == IntPtr.Zero ? null : new ConfNpcAction1020Item(ret);
    }
}
