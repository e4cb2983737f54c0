/*
 * Proxies the native ConfGodEyeExtraCostItem, a ConfBaseItem with a single integer cost. It has
 * the same members as ConfGodEyeBaseCostItem but is bound to its own native class and handles. The
 * static constructor resolves and initializes the class, then caches the field and method handles.
 * The cost accessors work on raw memory at the field offset, while construction and Clone go
 * through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGodEyeExtraCostItem : ConfBaseItem
{
    public unsafe int cost
    {
        get
        {
            // Reads the int directly from native memory: this object's address plus the cost field
            // offset.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeExtraCostItem.NativeFieldInfoPtr_cost));
        }
        // A raw write is enough here because an int holds no reference for the GC to track.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeExtraCostItem.NativeFieldInfoPtr_cost)) = value;
        }
    }

    [CallerCount(379)]
    public unsafe ConfGodEyeExtraCostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Calls the native parameterless constructor on the freshly allocated object; a native
        // exception surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(ConfGodEyeExtraCostItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328304, XrefRangeEnd = 1328311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGodEyeExtraCostItem Clone()
    {
        IntPtr value = default(IntPtr);
        // Invokes the native Clone directly, without resolving an override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeExtraCostItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeExtraCostItem_0, this.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        // A zero result means no clone and yields null. Any other pointer is wrapped in a new
        // proxy.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfGodEyeExtraCostItem(intPtr2);
    }

    static ConfGodEyeExtraCostItem()
    {
        Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeExtraCostItem");
        // Runs the class's static initialization before any handle lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr);
        // The field is found by name, and the three methods are found by metadata token.
        ConfGodEyeExtraCostItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr, "cost");
        ConfGodEyeExtraCostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr, 100673760);
        ConfGodEyeExtraCostItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr, 100673761);
        ConfGodEyeExtraCostItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeExtraCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr, 100673762);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs.
    /// </summary>
    public ConfGodEyeExtraCostItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the cached class pointer, so the static constructor must already have run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeExtraCostItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and read by both cost accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cost;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGodEyeExtraCostItem_0;
}
