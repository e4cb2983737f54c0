/*
 * Wraps a native ConfNpcGoal113Item record that holds a string key and an int value, with
 * properties that access the native fields in place through offsets cached by the static
 * constructor. The static constructor also resolves the method handles that the parameterless
 * constructor and Clone invoke, so it must run before either is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal113Item : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfNpcGoal113Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal113Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Converts between managed and native strings on each access. The setter allocates a native
    /// string and stores it through the write barrier so the collector tracks the new reference.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal113Item.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal113Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the int raw at the field's offset. For example, offset 20 on an object at
    /// 4096 means the four bytes starting at 4116.
    /// </summary>
    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal113Item.NativeFieldInfoPtr_value));
            return *(int*)intPtr;
        }
        // Inside this setter, value is the implicit parameter being assigned, not a recursive read
        // of the property of the same name.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal113Item.NativeFieldInfoPtr_value)) = value;
        }
    }

    static ConfNpcGoal113Item()
    {
        // The class pointer is stored first because the lookups that follow and the allocating
        // constructor read it from the store.
        Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal113Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr);
        ConfNpcGoal113Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr, "key");
        ConfNpcGoal113Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr, "value");
        ConfNpcGoal113Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr, 100676243);
        ConfNpcGoal113Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr, 100676244);
        ConfNpcGoal113Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal113Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr, 100676245);
    }

    /// <summary>
    /// Wraps an already existing native object without invoking any native constructor.
    /// </summary>
    public ConfNpcGoal113Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal113Item>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836894, XrefRangeEnd = 1836901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal113Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr res = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal113Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal113Item_0, base.Pointer, null, ref res);
        Il2CppException.RaiseExceptionIfNecessary(res);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new ConfNpcGoal113Item(intPtr2);
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal113Item_0;
}
