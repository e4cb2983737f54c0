/*
 * Wraps a native IL2CPP object of class WorldUnitAIActionDataMartial so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class, runs its
 * native class initializer and caches field and method handles, and every accessor and wrapper
 * below depends on those handles. Field properties add the native field offset to the object
 * pointer and read or write memory there directly, and list stores go through a GC write barrier.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then turn the returned pointer into a wrapper or an unboxed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed view over a native instance; all state lives in the native object, not in this wrapper.
/// </summary>
public class WorldUnitAIActionDataMartial : WorldUnitAIActionDataBase
{
    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor chains
    /// here after allocating.
    /// </summary>
    public WorldUnitAIActionDataMartial(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Flags are read and written straight at the field's memory offset, so no native property
    /// logic runs on get or set.
    /// </summary>
    public bool findSkillLeft { get => GetBoolField(NativeFieldInfoPtr_findSkillLeft); set => SetBoolField(NativeFieldInfoPtr_findSkillLeft, value); }
    public bool findSkillRight { get => GetBoolField(NativeFieldInfoPtr_findSkillRight); set => SetBoolField(NativeFieldInfoPtr_findSkillRight, value); }
    public bool findUltimate { get => GetBoolField(NativeFieldInfoPtr_findUltimate); set => SetBoolField(NativeFieldInfoPtr_findUltimate, value); }
    public bool findStep { get => GetBoolField(NativeFieldInfoPtr_findStep); set => SetBoolField(NativeFieldInfoPtr_findStep, value); }
    public bool findAbility { get => GetBoolField(NativeFieldInfoPtr_findAbility); set => SetBoolField(NativeFieldInfoPtr_findAbility, value); }
    /// <summary>
    /// Each get builds a fresh wrapper over the same native list, so changes made through it change
    /// the native object; a zero pointer in the field yields null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> baseID { get => GetIntListField(NativeFieldInfoPtr_baseID); set => SetIntListField(NativeFieldInfoPtr_baseID, value); }
    public Il2CppSystem.Collections.Generic.List<int> grade { get => GetIntListField(NativeFieldInfoPtr_grade); set => SetIntListField(NativeFieldInfoPtr_grade, value); }
    public Il2CppSystem.Collections.Generic.List<int> level { get => GetIntListField(NativeFieldInfoPtr_level); set => SetIntListField(NativeFieldInfoPtr_level, value); }
    public Il2CppSystem.Collections.Generic.List<int> weaponType { get => GetIntListField(NativeFieldInfoPtr_weaponType); set => SetIntListField(NativeFieldInfoPtr_weaponType, value); }
    public Il2CppSystem.Collections.Generic.List<int> magicType { get => GetIntListField(NativeFieldInfoPtr_magicType); set => SetIntListField(NativeFieldInfoPtr_magicType, value); }
    public Il2CppSystem.Collections.Generic.List<int> prefixID { get => GetIntListField(NativeFieldInfoPtr_prefixID); set => SetIntListField(NativeFieldInfoPtr_prefixID, value); }

    /// <summary>
    /// Field address is the object pointer plus the native field offset, e.g. an object at 0x1000
    /// with offset 0x18 gives 0x1018.
    /// </summary>
    private IntPtr GetFieldAddress(IntPtr fieldInfoPtr)
    {
        return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
    }

    private unsafe bool GetBoolField(IntPtr fieldInfoPtr)
    {
        // Reads a single bool at that address, which assumes the native field really is a bool.
        return *(bool*)(void*)GetFieldAddress(fieldInfoPtr);
    }

    private unsafe void SetBoolField(IntPtr fieldInfoPtr, bool value)
    {
        *(bool*)(void*)GetFieldAddress(fieldInfoPtr) = value;
    }

    private unsafe Il2CppSystem.Collections.Generic.List<int> GetIntListField(IntPtr fieldInfoPtr)
    {
        // The field holds a reference, so the slot is read as a pointer first.
        IntPtr listPtr = *(IntPtr*)(void*)GetFieldAddress(fieldInfoPtr);
        return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(listPtr);
    }

    /// <summary>
    /// Stores a list reference into the native field without reading the old one.
    /// </summary>
    private void SetIntListField(IntPtr fieldInfoPtr, Il2CppSystem.Collections.Generic.List<int> value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier is needed so the native garbage collector records the new reference; a
        // null list is stored as a zero pointer, clearing the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native field handles, filled once in the static constructor and used by the offset lookups
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_findSkillLeft;
    private static readonly IntPtr NativeFieldInfoPtr_findSkillRight;
    private static readonly IntPtr NativeFieldInfoPtr_findUltimate;
    private static readonly IntPtr NativeFieldInfoPtr_findStep;
    private static readonly IntPtr NativeFieldInfoPtr_findAbility;
    private static readonly IntPtr NativeFieldInfoPtr_baseID;
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_weaponType;
    private static readonly IntPtr NativeFieldInfoPtr_magicType;
    private static readonly IntPtr NativeFieldInfoPtr_prefixID;
    /// <summary>
    /// Native method handles resolved by metadata token; each wrapper below passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NotFindAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFindType_Public_Void_MartialType_0;
    private static readonly IntPtr NativeMethodInfoPtr_MartialFilter_Public_List_1_PropsData_List_1_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_MartialCompare_Public_Boolean_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitAIActionDataMartial()
    {
        // The class pointer must be stored first, because the class initializer call and every
        // field and method lookup below read it.
        Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionDataMartial");
        // Runs the native static initializer before any field or method handle is fetched or any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr);
        NativeFieldInfoPtr_findSkillLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "findSkillLeft");
        NativeFieldInfoPtr_findSkillRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "findSkillRight");
        NativeFieldInfoPtr_findUltimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "findUltimate");
        NativeFieldInfoPtr_findStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "findStep");
        NativeFieldInfoPtr_findAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "findAbility");
        NativeFieldInfoPtr_baseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "baseID");
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "level");
        NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "weaponType");
        NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "magicType");
        NativeFieldInfoPtr_prefixID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, "prefixID");
        NativeMethodInfoPtr_NotFindAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, 100699018);
        NativeMethodInfoPtr_SetFindType_Public_Void_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, 100699019);
        NativeMethodInfoPtr_MartialFilter_Public_List_1_PropsData_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, 100699020);
        NativeMethodInfoPtr_MartialCompare_Public_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, 100699021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr, 100699022);
    }

    /// <summary>
    /// Kept for older callers; it builds a type object from the same cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr));

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 3018181, RefRangeEnd = 3018211, XrefRangeStart = 3018181, XrefRangeEnd = 3018181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NotFindAll()
    {
        // Fails before the native call if this wrapper does not point at a native object.
        var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* __args = null;
        // The returned pointer is ignored because the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotFindAll_Public_Void_0, __this, (void**) __args, ref exc);
        // A native exception is reported through exc and rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3018232, RefRangeEnd = 3018234, XrefRangeStart = 3018213, XrefRangeEnd = 3018232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> MartialFilter(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> martialDatas)
    {
        var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        // One stack slot holds the single argument and is released when the method returns.
        IntPtr* __args = stackalloc IntPtr[1];
        // A null martialDatas is passed as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(martialDatas);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MartialFilter_Public_List_1_PropsData_List_1_PropsData_0, __this, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a new wrapper over the native list, not a copy of it.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(__result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3018257, RefRangeEnd = 3018260, XrefRangeStart = 3018234, XrefRangeEnd = 3018257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MartialCompare(DataProps.PropsData martialData)
    {
        var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the raw
        // value.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MartialCompare_Public_Boolean_PropsData_0, __this, (void**) __args, ref exc);
        // This throws before unboxing, so the unbox below is reached only after a call with no
        // native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool inside the box, which is then dereferenced.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3018293, RefRangeEnd = 3018295, XrefRangeStart = 3018260, XrefRangeEnd = 3018293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldUnitAIActionDataMartial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr))
    {
        var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        IntPtr* __args = null;
        // Running the native constructor applies native field initializers; without it the object
        // keeps the zeroed state from allocation.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
