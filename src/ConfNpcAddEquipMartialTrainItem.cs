/*
 * Gives managed code access to a native ConfNpcAddEquipMartialTrainItem object, a ConfBaseItem
 * that holds a string key and an integer value. The key and value accessors read and write native
 * memory at offsets that the static constructor resolves. The constructor and Clone go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAddEquipMartialTrainItem : ConfBaseItem
{
    // Properties
    public unsafe string key
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            // The native string pointer is turned into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a new native string. It is stored through the GC
            // write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // value is a plain 32-bit integer stored inline, so both accessors read and write it
            // at its offset with no conversion or barrier.
            return *(int*)fieldPointer;
        }
        set
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            *(int*)fieldPointer = value;
        }
    }

    // Methods

    [CallerCount(379)]
    public unsafe ConfNpcAddEquipMartialTrainItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr))
    {
        // By this point the pointer constructor has bound the wrapper to a newly allocated native
        // object. This call runs the native parameterless constructor on it, and any exception it
        // throws is rethrown below.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821386, XrefRangeEnd = 1821393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfNpcAddEquipMartialTrainItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Clone is invoked through its resolved handle with no virtual lookup and no arguments.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAddEquipMartialTrainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = returned;
        ConfNpcAddEquipMartialTrainItem result;
        // A zero result maps to null; any other pointer gets a new managed wrapper.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcAddEquipMartialTrainItem(pointer);
        }

        return result;
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAddEquipMartialTrainItem_0;

    // Constructors
    public ConfNpcAddEquipMartialTrainItem(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Runs once, before the type is first used. It locates and initializes the native class,
    /// resolves the key and value fields by name, and resolves the methods by metadata token, so
    /// the accessors and calls above have valid handles.
    /// </summary>
    static ConfNpcAddEquipMartialTrainItem()
    {
        Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAddEquipMartialTrainItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr, 100675158);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr, 100675159);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAddEquipMartialTrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr, 100675160);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the native class pointer stored in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrainItem>.NativeClassPtr));
        }
    }
}
