/*
 * Wraps one native ConfNpcGoal112Item record that holds two int weights and four strings, and
 * exposes each as a property that reads or writes the native field in place. The static
 * constructor resolves the class, the six field handles and the method handles. Each property
 * finds its field by adding the cached byte offset to the object's native address. Int fields are
 * read and written raw, while string fields are converted between managed and native strings on
 * every get and set. Clone calls the native Clone method and wraps the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal112Item : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfNpcGoal112Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal112Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads and writes a 32-bit int directly at the field offset. No write barrier is needed
    /// because the field holds a value, not an object reference.
    /// </summary>
    public unsafe int weightBase
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_weightBase));
            // Each read goes back to native memory, so it reflects any change native code made
            // since the last read.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_weightBase)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place int access as weightBase, through its own field handle. Writes take
    /// effect on the native object immediately, and no range check is applied.
    /// </summary>
    public unsafe int weightAdd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_weightAdd));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_weightAdd)) = value;
        }
    }

    /// <summary>
    /// Each get builds a new managed string from the native one, so repeated reads allocate. Each
    /// set allocates a fresh native string and stores its pointer in the field.
    /// </summary>
    public unsafe string actions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_actions));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector track the newly allocated native string that
            // the field now references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_actions)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same managed and native string round trip as actions, against the actionValue field
    /// handle.
    /// </summary>
    public unsafe string actionValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_actionValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_actionValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion on get and set as actions, against the goalStartLog field
    /// handle.
    /// </summary>
    public unsafe string goalStartLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_goalStartLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_goalStartLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion on get and set as actions, against the goalFailLog field
    /// handle.
    /// </summary>
    public unsafe string goalFailLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_goalFailLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Item.NativeFieldInfoPtr_goalFailLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static ConfNpcGoal112Item()
    {
        // The class pointer is set first because the field and method lookups below, and the
        // allocating constructor, all read it.
        Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal112Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr);
        // Field handles are resolved once by name, and every property access reuses them to obtain
        // the byte offset.
        ConfNpcGoal112Item.NativeFieldInfoPtr_weightBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, "weightBase");
        ConfNpcGoal112Item.NativeFieldInfoPtr_weightAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, "weightAdd");
        ConfNpcGoal112Item.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, "actions");
        ConfNpcGoal112Item.NativeFieldInfoPtr_actionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, "actionValue");
        ConfNpcGoal112Item.NativeFieldInfoPtr_goalStartLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, "goalStartLog");
        ConfNpcGoal112Item.NativeFieldInfoPtr_goalFailLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, "goalFailLog");
        ConfNpcGoal112Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, 100676234);
        ConfNpcGoal112Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, 100676235);
        ConfNpcGoal112Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal112Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr, 100676236);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor, as Clone does with the
    /// pointer it gets back.
    /// </summary>
    public ConfNpcGoal112Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal112Item>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836373, XrefRangeEnd = 1836380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal112Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr res = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal112Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal112Item_0, base.Pointer, null, ref res);
        Il2CppException.RaiseExceptionIfNecessary(res);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new ConfNpcGoal112Item(intPtr2);
    }

    private static readonly IntPtr NativeFieldInfoPtr_weightBase;

    private static readonly IntPtr NativeFieldInfoPtr_weightAdd;

    private static readonly IntPtr NativeFieldInfoPtr_actions;

    private static readonly IntPtr NativeFieldInfoPtr_actionValue;

    private static readonly IntPtr NativeFieldInfoPtr_goalStartLog;

    private static readonly IntPtr NativeFieldInfoPtr_goalFailLog;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal112Item_0;
}
