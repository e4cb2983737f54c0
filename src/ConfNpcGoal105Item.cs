/*
 * Wraps a native ConfNpcGoal105Item object that holds a string key and an int value;
 * ConfNpcGoal105Base exposes lists of these. The static constructor resolves the native class, the
 * two field handles and the method handles. The key and value properties read and write the native
 * fields directly at their offsets. The constructor and Clone forward to native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal105Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal105Item_0;

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor. Key and value hold whatever that constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcGoal105Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native Clone for an object and wraps the returned pointer in a new managed wrapper;
    /// a zero pointer comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835446, XrefRangeEnd = 1835453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal105Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal105Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGoal105Item(intPtr2);
    }

    /// <summary>
    /// Resolves the native class and runs its class initializer before any member touches it. It
    /// then fetches the key and value field handles by name and the method handles by metadata
    /// token.
    /// </summary>
    static ConfNpcGoal105Item()
    {
        Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal105Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr);
        ConfNpcGoal105Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr, "key");
        ConfNpcGoal105Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr, "value");
        ConfNpcGoal105Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr, 100676109);
        ConfNpcGoal105Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr, 100676110);
        ConfNpcGoal105Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr, 100676111);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a constructor, as Clone does with its
    /// result.
    /// </summary>
    public ConfNpcGoal105Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal105Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native string pointer stored at the key field's offset and converts it to a
    /// managed string. The setter converts the other way and stores through the garbage collector's
    /// write barrier, because the field holds a reference.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal105Item.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal105Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A plain int field: the getter and setter read and write four bytes at the field's offset. No
    /// write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe int value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal105Item.NativeFieldInfoPtr_value));
            return *(int*)(void*)ptr;
        }

        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal105Item.NativeFieldInfoPtr_value)) = value;
        }
    }
}
