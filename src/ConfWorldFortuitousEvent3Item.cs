/*
 * Wraps a native configuration row that holds six 32-bit integer fields, exposing each one as a
 * property that reads or writes native memory at an offset looked up on every access. The static
 * constructor must first resolve the class, the field handles by name and the method handles by
 * token. Instances come from the parameterless constructor, which allocates and constructs a
 * native object, or from the pointer constructor, which wraps one that already exists. Clone runs
 * natively and hands back a fresh wrapper around the object it returns.
 */
using System;

public class ConfWorldFortuitousEvent3Item : ConfBaseItem
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor and used only to get field
    /// offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_minResource;
    private static readonly nint NativeFieldInfoPtr_maxResource;
    private static readonly nint NativeFieldInfoPtr_foundMaxValue;
    private static readonly nint NativeFieldInfoPtr_maxValue;
    private static readonly nint NativeFieldInfoPtr_weight;
    private static readonly nint NativeFieldInfoPtr_maxTime;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent3Item_0;
    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfWorldFortuitousEvent3Item()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392283, XrefRangeEnd = 2392290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEvent3Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Invoked without virtual lookup and with no arguments. Whatever object the native method
        // returns is wrapped below.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent3Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = obj;
        ConfWorldFortuitousEvent3Item result;
        // A zero result becomes null; otherwise a new managed wrapper is made around the returned
        // native pointer.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfWorldFortuitousEvent3Item(intPtr);
        }
        return result;
    }

    static ConfWorldFortuitousEvent3Item()
    {
        // The class is looked up by assembly, an empty namespace and name, then initialized before
        // any field or method handle is taken from it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent3Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr);
        // Field names must match the native class's field names exactly, because lookup is by
        // string.
        NativeFieldInfoPtr_minResource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, "minResource");
        NativeFieldInfoPtr_maxResource = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, "maxResource");
        NativeFieldInfoPtr_foundMaxValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, "foundMaxValue");
        NativeFieldInfoPtr_maxValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, "maxValue");
        NativeFieldInfoPtr_weight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_maxTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, "maxTime");
        // Metadata tokens must match the loaded assembly, since handles are found only by token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, 100681495);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, 100681496);
        NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent3Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr, 100681497);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; Clone uses it to wrap its result.
    /// </summary>
    public ConfWorldFortuitousEvent3Item(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent3Item>.NativeClassPtr));

    /// <summary>
    /// Reads and writes four bytes at object address plus field offset. For example, an object at
    /// 0x1000 with offset 0x10 gives an access at 0x1010. No write barrier is used because the
    /// value is an int, not a reference.
    /// </summary>
    public unsafe int minResource
    {
        get
        {
            return *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minResource));
        }
        set
        {
            *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minResource)) = value;
        }
    }

    /// <summary>
    /// The same direct offset access as minResource, using this field's own handle.
    /// </summary>
    public unsafe int maxResource
    {
        get
        {
            return *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxResource));
        }
        set
        {
            *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxResource)) = value;
        }
    }

    /// <summary>
    /// The same direct offset access, using this field's own handle. The offset is queried from the
    /// runtime on every get and set.
    /// </summary>
    public unsafe int foundMaxValue
    {
        get
        {
            return *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundMaxValue));
        }
        set
        {
            *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundMaxValue)) = value;
        }
    }

    /// <summary>
    /// The same direct offset access, using this field's own handle. A set writes straight into
    /// native memory with no range check.
    /// </summary>
    public unsafe int maxValue
    {
        get
        {
            return *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
        }
        set
        {
            *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
        }
    }

    /// <summary>
    /// The same direct offset access, using this field's own handle. Any int, including zero or a
    /// negative value, is stored as given.
    /// </summary>
    public unsafe int weight
    {
        get
        {
            return *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
        }
        set
        {
            *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }

    /// <summary>
    /// The same direct offset access, using this field's own handle. A set takes effect on the
    /// native object at once, so other wrappers over the same pointer see it.
    /// </summary>
    public unsafe int maxTime
    {
        get
        {
            return *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
        }
        set
        {
            *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)) = value;
        }
    }
}
