/*
 * Wraps a native item object that holds a string key and an int value. The static constructor
 * resolves the class, both field pointers and the method pointers. The parameterless constructor
 * allocates and initializes a native instance, and Clone asks the native side for a copy. Fields
 * are read and written in place at their native offsets, not through native accessor methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfNpcGoal208Item : ConfBaseItem
{
    /// <summary>
    /// Allocates a native instance, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public ConfNpcGoal208Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal208Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839917, XrefRangeEnd = 1839924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ConfNpcGoal208Item Clone()
    {
        IntPtr zero = IntPtr.Zero;
        // The copy is made by the native method; the returned pointer is wrapped through the
        // IntPtr constructor, or null is returned for a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal208Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal208Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal208Item(intPtr2);
    }

    static ConfNpcGoal208Item()
    {
        // The class pointer must be stored before the field and method lookups, because each of
        // them takes it.
        Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal208Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr);
        // Looked up by field name, so key and value can compute their offsets at each access.
        ConfNpcGoal208Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr, "key");
        ConfNpcGoal208Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr, "value");
        ConfNpcGoal208Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr, 100676714);
        ConfNpcGoal208Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr, 100676715);
        ConfNpcGoal208Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal208Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr, 100676716);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; Clone uses it to wrap
    /// its result.
    /// </summary>
    public ConfNpcGoal208Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal208Item>.NativeClassPtr));

    public string key
    {
        // Reads the native string pointer at the key field's offset and converts it to a managed
        // string.
        get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal208Item.NativeFieldInfoPtr_key)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr); }
        // The managed string is converted to a native string and stored with a write barrier,
        // since the field holds a reference the garbage collector must track.
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal208Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public int value
    {
        get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal208Item.NativeFieldInfoPtr_value)); return *(int*)(void*)intPtr; }
        // The int is written straight into the object at its offset; no write barrier is needed
        // because the field holds no reference.
        set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal208Item.NativeFieldInfoPtr_value)) = value; }
    }

    /// <summary>
    /// Set once in the static constructor; each key or value access reads its offset through this
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal208Item_0;
}
