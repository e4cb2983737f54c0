/*
 * Gives managed code access to a native IL2CPP object of class ConfNpcActionFilterBase from
 * Assembly-CSharp.dll: it reads and writes its _allConfList field and calls its methods. The
 * static constructor resolves the class, the field and the method handles once. Each member then
 * starts from the object's native pointer. Field access adds the field offset and touches memory
 * directly, while method calls go through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Init and AddItem are dispatched through the object's runtime class, so an
 * override runs; the other calls use the resolved handle as is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcActionFilterBase : ConfBase
{
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcActionFilterItem> _allConfList
    {
        // Reads native memory directly: the object address plus the field offset gives the slot
        // that holds the list pointer, and no native method runs.
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr valuePointer = *(IntPtr*)fieldPointer;
            Il2CppSystem.Collections.Generic.List<ConfNpcActionFilterItem> result;
            // A zero pointer means the field is unset, so the getter returns null instead of
            // wrapping address zero.
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper over the same native list, so two reads give
                // distinct managed objects that share one list.
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcActionFilterItem>(valuePointer);
            }

            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector records the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcActionFilterItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Unlike _allConfList, this runs the native getter itself, so any logic inside it
            // applies. The argument array is null because the getter takes no arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcActionFilterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer becomes a managed exception before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcActionFilterItem> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcActionFilterItem>(pointer);
            }

            return result;
        }
    }

    // Methods

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821308, XrefRangeEnd = 1821319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup picks the Init for this object's runtime class, so a subclass
        // override runs in place of this class's Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 1821372, RefRangeEnd = 1821373, XrefRangeStart = 1821319, XrefRangeEnd = 1821372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // There is no virtual lookup here, so this class's own Init1 always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821373, XrefRangeEnd = 1821382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The one argument is passed as a one-slot stack array of native pointers; a null item is
        // sent as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcActionFilterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcActionFilterItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcActionFilterItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public ConfNpcActionFilterBase(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class by assembly, empty
    /// namespace and name, initializes it, then resolves the field by name and each method by
    /// metadata token.
    /// </summary>
    static ConfNpcActionFilterBase()
    {
        Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcActionFilterBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcActionFilterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr, 100675152);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr, 100675153);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr, 100675154);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr, 100675155);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcActionFilterItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr, 100675156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr, 100675157);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer that the static constructor resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcActionFilterBase>.NativeClassPtr));
        }
    }
}
