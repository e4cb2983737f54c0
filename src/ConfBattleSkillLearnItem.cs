/*
 * Wraps a native IL2CPP configuration item holding a string key and an int value. Both fields are
 * read and written straight in native memory at offsets taken from field handles that the static
 * constructor resolves. An instance is made either by allocating a native object and running its
 * parameterless native constructor, or by wrapping an existing pointer. Clone asks the native side
 * for a copy and wraps whatever pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillLearnItem : ConfBaseItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillLearnItem_0;
    public unsafe string key
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillLearnItem.NativeFieldInfoPtr_key));
            // Reads the native string pointer stored in the field and converts it to a managed
            // string on each get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string and stores it with a write barrier,
            // because the field holds a collector-managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillLearnItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillLearnItem.NativeFieldInfoPtr_value));
            // The int sits inline in the object, so get and set read and write it in place with no
            // conversion or barrier.
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillLearnItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleSkillLearnItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663998L, XrefRangeEnd = 664005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillLearnItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Clone is invoked directly by its handle. Its result is a new wrapper over the returned
        // native object, and a zero pointer becomes null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillLearnItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        ConfBattleSkillLearnItem result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleSkillLearnItem(num2);
        }
        return result;
    }

    // Constructors
    static ConfBattleSkillLearnItem()
    {
        // Resolves the class and runs its native static initialization before the field and method
        // handles are looked up from it.
        Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillLearnItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr);
        ConfBattleSkillLearnItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr, "key");
        ConfBattleSkillLearnItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr, "value");
        ConfBattleSkillLearnItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr, 100672232);
        ConfBattleSkillLearnItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr, 100672233);
        ConfBattleSkillLearnItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillLearnItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr, 100672234);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillLearnItem>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps an existing native item pointer, for example the one Clone returns, without allocating
    /// or constructing.
    /// </summary>
    public ConfBattleSkillLearnItem(IntPtr pointer) : base(pointer)
    {
    }
}
