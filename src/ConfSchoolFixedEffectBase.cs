/*
 * Wraps a native IL2CPP object of this configuration class so managed code can read or replace its
 * list field and call its native methods. The static constructor resolves the class, field and
 * method handles once, and every member below depends on them. The field property reads or writes
 * memory at the field's offset inside the native object. The methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Init and AddItem are
 * resolved against the object's runtime class, so subclass overrides run, while Init1 and the list
 * getter call their resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolFixedEffectBase : ConfBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor code; the
    /// parameterless constructor below chains here after allocating.
    /// </summary>
    public ConfSchoolFixedEffectBase(IntPtr ptr) : base(ptr)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFixedEffectItem> _allConfList
    {
        get
        {
            // The field lives at the object's base address plus the offset the runtime reports for
            // the field handle, so the read goes straight to native memory with no method call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectBase.NativeFieldInfoPtr__allConfList);
            // The slot holds a reference to a native list, and zero means the native field is
            // null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfSchoolFixedEffectItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is created on each read, so two reads give distinct
                // wrapper objects around the same native pointer.
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolFixedEffectItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference. Il2CppObjectBaseToPtr is used here instead of the
            // NotNull form, so a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFixedEffectItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The native getter takes no arguments, so null is passed as the argument array and
            // only the receiver is supplied.
            IntPtr intPtr = ConfSchoolFixedEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFixedEffectItem_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A nonzero exception pointer means native code threw; it is rethrown here before the
            // return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFixedEffectItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFixedEffectItem>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245040, XrefRangeEnd = 2245051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = ConfSchoolFixedEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the handle onto the object's actual class, so an
        // override in a subclass runs instead of this class's body. The void result is ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245091, RefRangeEnd = 2245092, XrefRangeStart = 2245051, XrefRangeEnd = 2245091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = ConfSchoolFixedEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The handle is invoked directly with no virtual lookup, so this always runs this class's
        // own Init1.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245092, XrefRangeEnd = 2245101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = ConfSchoolFixedEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native invoke takes an array of pointers to arguments. For a reference-type argument
        // the single slot holds the object pointer itself, and a null item puts zero in the slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As with Init, the call is dispatched on the object's runtime class, with the one-slot
        // stack array as its arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 2245112, RefRangeEnd = 2245113, XrefRangeStart = 2245104, XrefRangeEnd = 2245112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfSchoolFixedEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr))
    {
        IntPtr intPtr = ConfSchoolFixedEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr exception = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be resolved and the class
    /// initialized before the field and method lookups below, which take it as input.
    /// </summary>
    static ConfSchoolFixedEffectBase()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name; a
        // failed lookup leaves every later handle unusable.
        Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFixedEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr);
        ConfSchoolFixedEffectBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token on the class rather than by name.
        ConfSchoolFixedEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFixedEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr, 100679107);
        ConfSchoolFixedEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr, 100679108);
        ConfSchoolFixedEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr, 100679109);
        ConfSchoolFixedEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr, 100679110);
        ConfSchoolFixedEffectBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFixedEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr, 100679111);
        ConfSchoolFixedEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectBase>.NativeClassPtr, 100679112);
    }

    /// <summary>
    /// Field handle whose offset is read on every access of the list property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFixedEffectItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFixedEffectItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
