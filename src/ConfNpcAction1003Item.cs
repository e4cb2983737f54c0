/*
 * Wraps a native IL2CPP object of the game class of the same name, so managed code can read and
 * write its key string and value integer and call its two constructors and Clone. The static
 * constructor runs first and resolves the class pointer and the field and method handles that
 * every accessor and call later reads. Properties find each field at the object pointer plus the
 * offset the runtime reports for it. Calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfNpcAction1003Item : ConfBaseItem
{
    /// <summary>
    /// Handles filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1003Item_0;

    public unsafe string key
    {
        // Reads the native string pointer stored at the field's offset and converts it to a
        // managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAction1003Item.NativeFieldInfoPtr_key)));
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write goes through the GC write barrier because the field holds an object
            // reference. The int setter below writes raw memory because no reference is involved.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAction1003Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        // The int is read in place at its offset with no conversion.
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAction1003Item.NativeFieldInfoPtr_value));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAction1003Item.NativeFieldInfoPtr_value)) = value;
    }

    [CallerCount(379)]
    public unsafe ConfNpcAction1003Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr))
    {
        // By this point the chained pointer constructor has already allocated the native object.
        // This body only runs the native parameterless constructor on it.
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1003Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816135, XrefRangeEnd = 1816142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfNpcAction1003Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1003Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1003Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // A zero pointer from the native Clone becomes null. Otherwise the result is a new wrapper
        // around the returned native object.
        return num2 == IntPtr.Zero ? (ConfNpcAction1003Item) null : new ConfNpcAction1003Item(num2);
    }

    [CallerCount(0)]
    public unsafe ConfNpcAction1003Item(int id, string key, int value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // The native invoke takes an array of pointers in parameter order id, key, value. The ints
        // are passed as addresses of these stack locals, and the string as a converted native
        // string.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr) (void*) &id;
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[2] = (IntPtr) (void*) &value;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1003Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfNpcAction1003Item()
    {
        // The class pointer has to be set first, because every field and method lookup below takes
        // it. class_init runs the native class initializer before any handle is used.
        Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1003Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr);
        ConfNpcAction1003Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr, "key");
        ConfNpcAction1003Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr, "value");
        ConfNpcAction1003Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr, 100674562);
        ConfNpcAction1003Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr, 100674563);
        ConfNpcAction1003Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1003Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr, 100674564);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Clone and the other
    /// constructors rely on it.
    /// </summary>
    public ConfNpcAction1003Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1003Item>.NativeClassPtr));
}
