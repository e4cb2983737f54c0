/*
 * Gives managed code typed access to a native config row for one reward entry, made up of int
 * values, two float amounts and two strings. Each property works on native object memory at an
 * offset taken from a field handle. Numbers are read and written in place, while strings are
 * converted between managed and native form on every access. The static constructor has to resolve
 * the class and every handle before any member runs. Construction and Clone run the native code
 * through il2cpp_runtime_invoke, and this class only passes the pointers through and wraps the
 * results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfGameItemRewardItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object and binds the wrapper to it before running the native
    /// parameterless constructor, so the field values are whatever that native constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfGameItemRewardItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163862, XrefRangeEnd = 1163869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGameItemRewardItem Clone()
    {
        // The result is discarded; this call only rejects a wrapper with no native object before
        // Clone is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        // The copy is made by the native Clone; this method only passes this object's pointer in
        // and checks the exception slot afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardItem.NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfGameItemRewardItem result;
        // A zero return maps to null; any other pointer gets a fresh wrapper, so the clone is
        // always a separate managed object from this one.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfGameItemRewardItem(intPtr3);
        }
        return result;
    }

    static ConfGameItemRewardItem()
    {
        // Class resolution and its static initializer have to come first, because every field and
        // method handle below is looked up against this class pointer.
        Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the names of the
        // native fields exactly.
        ConfGameItemRewardItem.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "rewardID");
        ConfGameItemRewardItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "condition");
        ConfGameItemRewardItem.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "itemType");
        ConfGameItemRewardItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "item");
        ConfGameItemRewardItem.NativeFieldInfoPtr_numMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "numMin");
        ConfGameItemRewardItem.NativeFieldInfoPtr_numMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "numMax");
        ConfGameItemRewardItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "group");
        ConfGameItemRewardItem.NativeFieldInfoPtr_firstRewardGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "firstRewardGroup");
        ConfGameItemRewardItem.NativeFieldInfoPtr_layMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "layMax");
        ConfGameItemRewardItem.NativeFieldInfoPtr_noLuckAffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "noLuckAffect");
        ConfGameItemRewardItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, "weight");
        // Methods, by contrast, are resolved by metadata token.
        ConfGameItemRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, 100673566);
        ConfGameItemRewardItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Single_Single_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, 100673567);
        ConfGameItemRewardItem.NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr, 100673568);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor; Clone uses this to wrap its
    /// result.
    /// </summary>
    public ConfGameItemRewardItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Each handle here feeds il2cpp_field_get_offset in one property pair below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rewardID;

    private static readonly IntPtr	NativeFieldInfoPtr_condition;

    private static readonly IntPtr	NativeFieldInfoPtr_itemType;

    private static readonly IntPtr	NativeFieldInfoPtr_item;

    private static readonly IntPtr	NativeFieldInfoPtr_numMin;

    private static readonly IntPtr	NativeFieldInfoPtr_numMax;

    private static readonly IntPtr	NativeFieldInfoPtr_group;

    private static readonly IntPtr	NativeFieldInfoPtr_firstRewardGroup;

    private static readonly IntPtr	NativeFieldInfoPtr_layMax;

    private static readonly IntPtr	NativeFieldInfoPtr_noLuckAffect;

    private static readonly IntPtr	NativeFieldInfoPtr_weight;

    private static readonly IntPtr	NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr	NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Single_Single_Int32_Int32_Int32_Int32_String_0;

    private static readonly IntPtr	NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardItem_0;

    /// <summary>
    /// Reads four bytes at the object's address plus the field offset; with an offset of 16, for
    /// instance, bytes 16 to 19 past the object start hold the value. The setter writes straight
    /// into native memory with no write barrier, since an int holds no reference.
    /// </summary>
    public unsafe int rewardID
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_rewardID)));
        }
        set
        {
            *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_rewardID))) = value;
        }
    }

    /// <summary>
    /// The getter copies the native string into a new managed string on each call, and a zero
    /// pointer gives null. The setter allocates a native copy of value and stores its pointer
    /// through the write barrier, because the field holds a reference the collector must track.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_condition))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_condition))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same in-place int access as rewardID; no range check is made on the value written.
    /// </summary>
    public unsafe int itemType
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_itemType)));
        }
        set
        {
            *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_itemType))) = value;
        }
    }

    public unsafe int item
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_item)));
        }
        set
        {
            *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_item))) = value;
        }
    }

    /// <summary>
    /// Read as a four-byte float at the field offset, so the wrapper type must match the native
    /// field; reading those bytes as an int would give the raw bit pattern instead.
    /// </summary>
    public unsafe float numMin
    {
        get
        {
            return *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_numMin)));
        }
        set
        {
            *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_numMin))) = value;
        }
    }

    /// <summary>
    /// numMin and numMax are written separately, and nothing in these accessors checks that numMin
    /// is not above numMax.
    /// </summary>
    public unsafe float numMax
    {
        get
        {
            return *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_numMax)));
        }
        set
        {
            *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_numMax))) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as rewardID.
    /// </summary>
    public unsafe int group
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_group)));
        }
        set
        {
            *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_group))) = value;
        }
    }

    public unsafe int firstRewardGroup
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_firstRewardGroup)));
        }
        set
        {
            *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_firstRewardGroup))) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as rewardID; any int, negative or zero included, is stored as
    /// given.
    /// </summary>
    public unsafe int layMax
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_layMax)));
        }
        set
        {
            *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_layMax))) = value;
        }
    }

    public unsafe int noLuckAffect
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_noLuckAffect)));
        }
        set
        {
            *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_noLuckAffect))) = value;
        }
    }

    /// <summary>
    /// Held as a string, not a number, so each read and write goes through the same string copying
    /// as condition.
    /// </summary>
    public unsafe string weight
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_weight))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemRewardItem.NativeFieldInfoPtr_weight))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime type object that describes this
            // class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemRewardItem>.NativeClassPtr));
        }
    }
}
