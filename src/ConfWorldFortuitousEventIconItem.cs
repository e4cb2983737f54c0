/*
 * Wraps a native config item object that has three string fields and two int fields, and exposes
 * each as a property that reads or writes native memory at that field's offset. The static
 * constructor resolves the native class, the five field handles and the method handles, and the
 * properties and methods depend on these being set first. Strings are converted between managed
 * and native form on every access, so each read yields a fresh managed string. Clone and the
 * parameterless constructor call into native code and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEventIconItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// Clone uses this to wrap its result.
    /// </summary>
    public ConfWorldFortuitousEventIconItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Il2CppSystem.Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the icon field; the properties turn it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;

    public unsafe string icon
    {
        get
        {
            // Adds the field offset to the object address and dereferences it to get the native
            // string pointer, which Il2CppStringToManaged converts to a managed string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it through the GC write
            // barrier, so the collector records the reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_point;

    public unsafe string point
    {
        get
        {
            // Reads the point field the same way as icon, using that field's own offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Needs the write barrier for the same reason as icon, because a string field holds a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dramaPoint;

    public unsafe string dramaPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaPoint);
            // Reads the native string pointer at the dramaPoint offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through the write barrier like the other string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaPoint), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_hideDecorate;

    public unsafe int hideDecorate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideDecorate);
            // Int fields are stored inline in the object, so the getter reads four bytes at the
            // offset with no conversion.
            return *(int*)(void*)intPtr;
        }
        // An int holds no reference, so a plain store is enough and no GC write barrier is needed.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideDecorate)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_outViewHide;

    public unsafe int outViewHide
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outViewHide);
            // Reads the inline int at the outViewHide offset, the same way as hideDecorate.
            return *(int*)(void*)intPtr;
        }
        // Uses a plain store like hideDecorate, because the value is not a reference.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outViewHide)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(379)]
    public unsafe ConfWorldFortuitousEventIconItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr))
    {
        // The chained constructor has allocated the native object, and this runs the native
        // parameterless constructor on it so native code sets up its fields.
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEventIconItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2399959, XrefRangeEnd = 2399966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEventIconItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Invokes Clone on this class's handle without a virtual lookup and passes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEventIconItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the returned native object is wrapped in a new
        // managed wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEventIconItem(intPtr2);
    }

    static ConfWorldFortuitousEventIconItem()
    {
        // Finds the class by assembly, empty namespace and name, then runs native static
        // initialization before any handle is read.
        Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventIconItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr);
        // Field handles are resolved by name, and the properties compute offsets from them on
        // every access.
        ConfWorldFortuitousEventIconItem.NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, "icon");
        ConfWorldFortuitousEventIconItem.NativeFieldInfoPtr_point = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, "point");
        ConfWorldFortuitousEventIconItem.NativeFieldInfoPtr_dramaPoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, "dramaPoint");
        ConfWorldFortuitousEventIconItem.NativeFieldInfoPtr_hideDecorate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, "hideDecorate");
        ConfWorldFortuitousEventIconItem.NativeFieldInfoPtr_outViewHide = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, "outViewHide");
        // Constructor and Clone handles are resolved by metadata token, which must match the
        // loaded assembly for each handle to reach the intended method.
        ConfWorldFortuitousEventIconItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, 100681584);
        ConfWorldFortuitousEventIconItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, 100681585);
        ConfWorldFortuitousEventIconItem.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEventIconItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconItem>.NativeClassPtr, 100681586);
    }
}
