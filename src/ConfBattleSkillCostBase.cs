/*
 * Gives managed code access to a native runtime object that holds a list of
 * ConfBattleSkillCostItem entries. The static constructor has to run first. It resolves the native
 * class, the _allConfList field and each method handle, and every other member reads those stored
 * pointers. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke and turn any
 * native exception into a managed one before a result is used. _allConfList skips the methods and
 * reads or writes the field's memory directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillCostBase : ConfBase
{
    /// <summary>
    /// Native field handle that the _allConfList property turns into a byte offset from the
    /// object's start on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles are set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillCostItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillCostItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillCostItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception pointer here; it stays zero when the
            // call finishes normally.
            IntPtr exception = IntPtr.Zero;
            // Calls the getter's handle directly, without the virtual lookup that Init and AddItem
            // perform.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This has to come before the pointer check, so a native failure reaches the caller as
            // a managed exception instead of a null list.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means the native getter produced null, and it becomes a C# null rather
            // than a wrapper around an empty handle.
            if (method != IntPtr.Zero) {
                return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillCostItem>(method);
            }
            return null;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654564, XrefRangeEnd = 654575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a subclass's Init runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 655934, RefRangeEnd = 655935, XrefRangeStart = 654575, XrefRangeEnd = 655934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Unlike Init, Init1 is invoked through its own handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655935, XrefRangeEnd = 655944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the item's native pointer as the only argument; it only has to live
        // until the invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatch is virtual, as with Init, so an overriding AddItem on the runtime class
        // receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655947, XrefRangeEnd = 655955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfBattleSkillCostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object and bound this instance to
        // it. Invoking the native .ctor now runs the initialisation that allocation alone does
        // not.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleSkillCostBase()
    {
        // Looks the class up by assembly, empty namespace and type name; every handle below is
        // resolved against this class pointer.
        Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCostBase");
        // The native class is initialised before its fields and methods are queried or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr, "_allConfList");
        // Tokens run consecutively here, one per method, from the getter to the constructor.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr, 100672189);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr, 100672190);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr, 100672191);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr, 100672192);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr, 100672193);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr, 100672194);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public ConfBattleSkillCostBase(IntPtr handle) : base(handle)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCostBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillCostItem> _allConfList
    {
        get
        {
            // Field address = object pointer + field offset. With an offset of 16, for example, it
            // reads the pointer-sized slot 16 bytes past the object start.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr obj = *(IntPtr*)fieldAddress;
            // A zero slot means no list is stored, and the property returns null.
            if (obj != IntPtr.Zero)
            {
                return new Il2CppSystem.Collections.Generic.List<ConfBattleSkillCostItem>(obj);
            }
            return null;
        }
        set
        {
            var start = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(start, start + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
