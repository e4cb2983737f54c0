/*
 * Wraps the native ConfTownTransmitItem class so that managed code can create items, clone them
 * and read or write their key and value fields. The static constructor resolves the class pointer
 * and then the field and method handles. The parameterless constructor and Clone invoke native
 * methods by handle and rethrow native exceptions. The key and value properties access the
 * object's memory directly at runtime-reported field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownTransmitItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownTransmitItem_0;

    [CallerCount(379)]
    public unsafe ConfTownTransmitItem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr))
    {
        // This runs after the pointer constructor has wrapped the freshly allocated native object,
        // and it executes the native parameterless constructor on that object.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr the_this = num;
        IntPtr exc = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfTownTransmitItem.NativeMethodInfoPtr__ctor_Public_Void_0, the_this, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2384640, XrefRangeEnd = 2384647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
    public unsafe ConfTownTransmitItem Clone()
    {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr the_this = num1;
        IntPtr exc = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfTownTransmitItem.NativeMethodInfoPtr_Clone_Public_ConfTownTransmitItem_0, the_this, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num3 = num2;
        // A zero result means the native Clone returned null. Any other result is wrapped in a new
        // managed wrapper through the pointer constructor.
        return num2 == IntPtr.Zero ? (ConfTownTransmitItem) null : new ConfTownTransmitItem(num3);
    }

    static ConfTownTransmitItem()
    {
        Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownTransmitItem");
        // Class initialisation runs before the field and method lookups that follow, which all use
        // the class pointer set just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr);
        ConfTownTransmitItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr, "key");
        ConfTownTransmitItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr, "value");
        ConfTownTransmitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr, 100681224);
        ConfTownTransmitItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr, 100681225);
        ConfTownTransmitItem.NativeMethodInfoPtr_Clone_Public_ConfTownTransmitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr, 100681226);
    }

    /// <summary>
    /// Wraps an existing native object at address a. Clone uses this constructor to wrap its result
    /// without running a native constructor.
    /// </summary>
    public ConfTownTransmitItem(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownTransmitItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // The string field holds a pointer to a native string object, read from the object's
            // base address plus the runtime-reported offset of key.
            IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTownTransmitItem.NativeFieldInfoPtr_key));
            IntPtr num = *(IntPtr*) ptr;
            // The native string is converted to a managed string before it is returned, so callers
            // never handle the raw pointer.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The managed string is converted to a native string, and that pointer is stored
            // through the GC write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(ConfTownTransmitItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTownTransmitItem.NativeFieldInfoPtr_value));
            // value is a plain int stored inline in the object, so it is read directly at its
            // offset with no conversion or wrapper.
            return *(int*) ptr;
        }
        // A raw store is enough here, with no write barrier, because an int is not a reference the
        // garbage collector must track.
        set
        {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTownTransmitItem.NativeFieldInfoPtr_value)) = value;
        }
    }
}
