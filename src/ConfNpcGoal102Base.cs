using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class ConfNpcGoal102Base : ConfBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    // Properties
    public unsafe IReadOnlyList<ConfNpcGoal102Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal102Item_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IReadOnlyList<ConfNpcGoal102Item> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IReadOnlyList<ConfNpcGoal102Item>(num2);
            }
            return result;
        }
    }

    public unsafe int weightSkillScore
    {
        [CachedScanResults(RefRangeStart = 1835082, RefRangeEnd = 1835083, XrefRangeStart = 1835079, XrefRangeEnd = 1835082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScore_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int weightSkillScoreAbility
    {
        [CachedScanResults(RefRangeStart = 1835086, RefRangeEnd = 1835087, XrefRangeStart = 1835083, XrefRangeEnd = 1835086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScoreAbility_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int weightGradeScore
    {
        [CachedScanResults(RefRangeStart = 1835090, RefRangeEnd = 1835096, XrefRangeStart = 1835087, XrefRangeEnd = 1835090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightGradeScore_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int weightSkillScoreRate
    {
        [CachedScanResults(RefRangeStart = 1835099, RefRangeEnd = 1835100, XrefRangeStart = 1835096, XrefRangeEnd = 1835099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScoreRate_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int weightSkillScoreRateBuy
    {
        [CachedScanResults(RefRangeStart = 1835103, RefRangeEnd = 1835104, XrefRangeStart = 1835100, XrefRangeEnd = 1835103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScoreRateBuy_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int weightMax
    {
        [CachedScanResults(RefRangeStart = 1835107, RefRangeEnd = 1835108, XrefRangeStart = 1835104, XrefRangeEnd = 1835107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int weightAbilityPointMaxRate
    {
        [CachedScanResults(RefRangeStart = 1835111, RefRangeEnd = 1835112, XrefRangeStart = 1835108, XrefRangeEnd = 1835111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightAbilityPointMaxRate_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int weightBas
    {
        [CachedScanResults(RefRangeStart = 1835115, RefRangeEnd = 1835116, XrefRangeStart = 1835112, XrefRangeEnd = 1835115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightBas_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int lookBookBasicsProbability
    {
        [CachedScanResults(RefRangeStart = 1835119, RefRangeEnd = 1835120, XrefRangeStart = 1835116, XrefRangeEnd = 1835119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_lookBookBasicsProbability_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int lookBookSchoolProbability
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835120, XrefRangeEnd = 1835123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_lookBookSchoolProbability_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int lookBookWeightAdd
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835123, XrefRangeEnd = 1835126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_get_lookBookWeightAdd_Public_get_Int32_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835126, XrefRangeEnd = 1835137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal102Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ptr, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 1835204, RefRangeEnd = 1835205, XrefRangeStart = 1835137, XrefRangeEnd = 1835204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_Init1_Private_Void_0, ptr, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835205, XrefRangeEnd = 1835214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal102Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ptr, (void**)ptr2, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835217, XrefRangeEnd = 1835227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, ptr, (void**)ptr2, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835227, XrefRangeEnd = 1835235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, ptr, (void**)ptr2, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfNpcGoal102Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal102Base.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Static Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal102Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightSkillScore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightSkillScoreAbility_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightGradeScore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightSkillScoreRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightSkillScoreRateBuy_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightAbilityPointMaxRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightBas_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lookBookBasicsProbability_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lookBookSchoolProbability_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lookBookWeightAdd_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal102Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static Methods
    static ConfNpcGoal102Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal102Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr);
        ConfNpcGoal102Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, "_allConfList");
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal102Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676058);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676059);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScoreAbility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676060);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightGradeScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676061);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScoreRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676062);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightSkillScoreRateBuy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676063);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676064);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightAbilityPointMaxRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676065);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_weightBas_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676066);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_lookBookBasicsProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676067);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_lookBookSchoolProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676068);
        ConfNpcGoal102Base.NativeMethodInfoPtr_get_lookBookWeightAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676069);
        ConfNpcGoal102Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676070);
        ConfNpcGoal102Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676071);
        ConfNpcGoal102Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676072);
        ConfNpcGoal102Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal102Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676073);
        ConfNpcGoal102Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676074);
        ConfNpcGoal102Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676075);
        ConfNpcGoal102Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr, 100676076);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal102Base>.NativeClassPtr));
        }
    }

    // Constructors
    public ConfNpcGoal102Base(IntPtr pointer) : base(pointer)
    {
    }
    // Properties
    public unsafe List<ConfNpcGoal102Item> _allConfList
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal102Base.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)ptr;
            List<ConfNpcGoal102Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfNpcGoal102Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal102Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
