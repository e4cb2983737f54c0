/*
 * Wraps a native configuration entry with an int item, a string outputArea and an int searchNum.
 * The static constructor resolves the native class, its field handles by name and its method
 * handles by metadata token. The properties read and write the native object's memory at each
 * field's offset. The constructor and Clone run native methods through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1033Item : ConfBaseItem
{
    /// <summary>
    /// Field handles, turned into byte offsets from the object's address on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr_outputArea;

    private static readonly IntPtr NativeFieldInfoPtr_searchNum;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1033Item_0;

    public unsafe int item
    {
        get
        {
            // For an object at address A and an offset of 24, the int is read from A + 24; ints
            // hold no references, so no write barrier is needed.
            return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Item.NativeFieldInfoPtr_item)));
        }
        set
        {
            *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Item.NativeFieldInfoPtr_item))) = value;
        }
    }

    public unsafe string outputArea
    {
        get
        {
            // Converts the native string found at the offset into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Item.NativeFieldInfoPtr_outputArea))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first, then stored through
            // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Item.NativeFieldInfoPtr_outputArea))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int searchNum
    {
        get
        {
            return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Item.NativeFieldInfoPtr_searchNum)));
        }
        set
        {
            *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1033Item.NativeFieldInfoPtr_searchNum))) = value;
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the IntPtr constructor, and
    /// only then invokes the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcAction1033Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1033Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1818465, XrefRangeEnd = 1818472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfNpcAction1033Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1033Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1033Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A native exception from Clone is raised here, before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr2;
        // A zero result becomes null; otherwise the object the runtime returned gets a new
        // wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcAction1033Item(ptr);
    }

    /// <summary>
    /// Every member reads the handles set here, so this must finish before any of them is used; the
    /// C# runtime runs it on first access to the class.
    /// </summary>
    static ConfNpcAction1033Item()
    {
        Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1033Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr);
        ConfNpcAction1033Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr, "item");
        ConfNpcAction1033Item.NativeFieldInfoPtr_outputArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr, "outputArea");
        ConfNpcAction1033Item.NativeFieldInfoPtr_searchNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr, "searchNum");
        ConfNpcAction1033Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr, 100674886);
        ConfNpcAction1033Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr, 100674887);
        ConfNpcAction1033Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1033Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr, 100674888);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor; Clone and the
    /// parameterless constructor both create their wrappers this way.
    /// </summary>
    public ConfNpcAction1033Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1033Item>.NativeClassPtr));
        }
    }
}
