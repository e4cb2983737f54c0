/*
 * Exposes the native ConfBattleSkillMastery class to managed code by forwarding each member to the
 * IL2CPP runtime. The static constructor finds the native class and resolves one method handle per
 * member. Each later call passes its handle to il2cpp_runtime_invoke, along with this object's
 * native pointer and a stack-allocated argument array. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions. Non-null object results are wrapped in new
 * managed wrappers around the same native objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfBattleSkillMastery : ConfBattleSkillMasteryBase
{
    /// <summary>
    /// Native method handles, filled once by the static constructor by metadata token; every
    /// wrapper member below reads one of them, and C# runs that constructor before the first
    /// instance or static member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_maxItem_Public_get_ConfBattleSkillMasteryItem_0;
    private static readonly nint NativeMethodInfoPtr_get_maxLevel_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetItems_Public_List_1_ConfBattleSkillMasteryItem_WorldUnitBase_MartialData_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillMasteryItem_ActionMartialData_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillMasteryItem_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetExp_Public_Int32_ConfBattleSkillMasteryItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ConfBattleSkillMasteryItem maxItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231607, RefRangeEnd = 231608, XrefRangeStart = 231600, XrefRangeEnd = 231607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail early if this wrapper
            // holds no native object.
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // num receives a pointer to any exception thrown natively and stays zero on success;
            // the next line turns a nonzero value into a managed throw.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxItem_Public_get_ConfBattleSkillMasteryItem_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint obj = value;
            // A zero pointer means the native getter returned null, which maps to null here;
            // otherwise a fresh wrapper is built around the same native object, so two reads give
            // two distinct wrappers for one item.
            return (obj != 0) ? new ConfBattleSkillMasteryItem(obj) : null;
        }
    }

    public unsafe int maxLevel
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 231614, RefRangeEnd = 231618, XrefRangeStart = 231608, XrefRangeEnd = 231614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxLevel_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands value types back boxed, so the int is read through the pointer
            // that il2cpp_object_unbox returns to the box's payload.
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The handle is first resolved against the object's actual runtime class, so an override
        // in a subclass runs rather than the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 231634, RefRangeEnd = 231643, XrefRangeStart = 231618, XrefRangeEnd = 231634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillMasteryItem> GetItems(WorldUnitBase unit, DataProps.MartialData martialData)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Arguments go as an array of pointers in declaration order, with slot 0 for unit and slot
        // 1 for martialData; a null managed argument becomes a zero pointer, passing null to the
        // native method.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)Il2CppObjectBaseToPtr(unit);
        ptr[1] = (void*)Il2CppObjectBaseToPtr(martialData);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItems_Public_List_1_ConfBattleSkillMasteryItem_WorldUnitBase_MartialData_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint obj = value;
        return (obj != 0) ? new Il2CppSystem.Collections.Generic.List<ConfBattleSkillMasteryItem>(obj) : null;
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 231649, RefRangeEnd = 231663, XrefRangeStart = 231643, XrefRangeEnd = 231649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillMasteryItem GetItem(DataUnit.ActionMartialData actionMartialData)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr(actionMartialData);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillMasteryItem_ActionMartialData_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint obj = value;
        return (obj != 0) ? new ConfBattleSkillMasteryItem(obj) : null;
    }

    /// <summary>
    /// Il2cpp_object_new allocates a blank native object and the pointer constructor binds this
    /// wrapper to it; only then is the native constructor invoked, since that call needs the
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231707, RefRangeEnd = 231708, XrefRangeStart = 231699, XrefRangeEnd = 231707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillMastery()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfBattleSkillMastery()
    {
        // The class lookup by assembly, empty namespace and name must come first, since every
        // handle lookup below is made against this class pointer.
        Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillMastery");
        // Runs the native class's static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr);
        // Handles are resolved by metadata token rather than by name, so overloads such as the two
        // GetItem methods resolve to separate handles.
        NativeMethodInfoPtr_get_maxItem_Public_get_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_get_maxLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670403);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670404);
        NativeMethodInfoPtr_GetItems_Public_List_1_ConfBattleSkillMasteryItem_WorldUnitBase_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670405);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillMasteryItem_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670406);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillMasteryItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670407);
        NativeMethodInfoPtr_GetExp_Public_Int32_ConfBattleSkillMasteryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr, 100670409);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running the native
    /// constructor; the parameterless constructor chains here.
    /// </summary>
    public ConfBattleSkillMastery(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type for this class from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillMastery>.NativeClassPtr));
}
