/*
 * Wraps a native ConfNpcGoal131Item, a ConfBaseItem holding a string key and an int value. Both
 * fields are read and written directly at their offsets in native memory. The static constructor
 * resolves the class, both fields and the constructor and Clone handles before any member is used.
 * Clone invokes the native method and wraps the returned pointer in a new proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal131Item : ConfBaseItem
{
    /// <summary>
    /// Allocates a new native object, attaches this proxy to it through the pointer constructor,
    /// then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcGoal131Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838656, XrefRangeEnd = 1838663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfNpcGoal131Item Clone()
    {
        IntPtr value = default(IntPtr);
        // No arguments are passed; value collects any exception the native Clone throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal131Item_0, ((Il2CppObjectBase)this).Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero pointer becomes null; otherwise a new proxy is built around the returned native
        // object, separate from this instance's proxy.
        return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal131Item(intPtr);
    }

    static ConfNpcGoal131Item()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace; the field and method
        // lookups below need this pointer.
        Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal131Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr);
        // The field handles give the offsets used by the key and value properties.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr, 100676504);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr, 100676505);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal131Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr, 100676506);
    }

    /// <summary>
    /// Attaches a proxy to an existing native object, as Clone does with its result, without
    /// running a native constructor.
    /// </summary>
    public ConfNpcGoal131Item(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal131Item_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal131Item>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            // Converts the native string stored in the field into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The managed value is converted to a native string and stored with a GC write
            // barrier, because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // The int sits inline in the native object, so it is read directly; the setter needs
            // no write barrier because no reference is stored.
            return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
