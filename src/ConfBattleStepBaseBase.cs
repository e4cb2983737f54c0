/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfBattleStepBaseItem entries,
 * so managed code can run its Init, Init1 and AddItem methods and read its list. The static
 * constructor looks up the native class, its _allConfList field and its methods once, and every
 * other member depends on those pointers. Each method call goes through il2cpp_runtime_invoke, and
 * any native exception comes back through an out pointer and is rethrown as a managed exception.
 * The _allConfList property skips the runtime and reads or writes the field directly at its offset
 * inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance is a thin managed handle over one native object pointer, so state lives on the
/// native side and two wrappers over the same pointer see the same data.
/// </summary>
public class ConfBattleStepBaseBase : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList, set in the static constructor and used to find the
    /// field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// the runtime to invoke each method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleStepBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps whatever native list the getter returns in a read-only list view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleStepBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr0 = default(IntPtr);
            // No arguments are passed, so the argument array is null; the native exception, if
            // any, is written into intPtr0.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            // A zero pointer from the native getter becomes null rather than a wrapper around
            // nothing.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleStepBaseItem>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841118, XrefRangeEnd = 841129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr0 = default(IntPtr);
        // Init is virtual, so the method is looked up on the object's actual native class first,
        // which runs an override in a native subclass instead of this class's own Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    [CachedScanResults(RefRangeStart = 841473, RefRangeEnd = 841474, XrefRangeStart = 841129, XrefRangeEnd = 841473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr0 = default(IntPtr);
        // Init1 is called through its own method handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleStepBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841474, XrefRangeEnd = 841483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr0 = default(IntPtr);
        // The native argument array holds one slot, the native pointer of item; a null item
        // becomes a zero pointer instead of throwing.
        IntPtr* value = stackalloc IntPtr[1];

        *value = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, AddItem is resolved virtually on the object's real class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841494, XrefRangeEnd = 841502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfBattleStepBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated an empty native object; this step runs the
        // native parameterless constructor on it so its fields get their native initial values.
        var intPtr0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleStepBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Runs once before the class is first used, and fills every handle the other members read.
    /// </summary>
    static ConfBattleStepBaseBase()
    {
        Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepBaseBase");
        // Runs the native class's static initialisation before any field or method lookup uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by their metadata
        // tokens.
        ConfBattleStepBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr, "_allConfList");
        ConfBattleStepBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr, 100672399);
        ConfBattleStepBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr, 100672400);
        ConfBattleStepBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr, 100672401);
        ConfBattleStepBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr, 100672402);
        ConfBattleStepBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleStepBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr, 100672403);
        ConfBattleStepBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr, 100672404);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor and the property getters use it to wrap pointers.
    /// </summary>
    public ConfBattleStepBaseBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepBaseBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleStepBaseItem> _allConfList
    {
        get
        {
            // Address of the field: the object's base address plus the field offset the runtime
            // reports for _allConfList.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseBase.NativeFieldInfoPtr__allConfList));
            IntPtr result = *(IntPtr*)(void*)value;
            // A zero field becomes null; otherwise the returned list wraps the same native list,
            // so changes to it change the stored list.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleStepBaseItem>(result);
        }
        set
        {
            IntPtr intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Goes through the garbage collector write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
