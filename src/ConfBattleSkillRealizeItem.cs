/*
 * Lets managed code build, clone and edit a native configuration item that holds a string key and
 * an integer value. The static constructor looks up the class, the key and value field handles and
 * the method handles once. The constructor and Clone call native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. key and value read and write the native
 * fields directly, without calling any native accessor.
 */
#nullable enable
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfBattleSkillRealizeItem : ConfBaseItem
{
    /// <summary>
    /// Allocates a native object, binds this wrapper through the pointer constructor, then runs the
    /// native parameterless constructor with no arguments.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleSkillRealizeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr methodInfo = ConfBattleSkillRealizeItem.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, objectPointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695850, XrefRangeEnd = 695857)]
    [CallerCount(0)]
    public unsafe ConfBattleSkillRealizeItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr methodInfo = ConfBattleSkillRealizeItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillRealizeItem_0;
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The native Clone makes the result. A non-zero exc is rethrown before the pointer is
        // used.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, objectPointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr;
        ConfBattleSkillRealizeItem result;
        // A zero pointer becomes null; otherwise a new wrapper is bound to the returned native
        // object through the pointer constructor.
        if (ptr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleSkillRealizeItem(value);
        }
        return result;
    }

    /// <summary>
    /// Handles for the native key and value fields, looked up by name in the static constructor and
    /// used by the properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillRealizeItem_0;

    /// <summary>
    /// Looks up the class by assembly, empty namespace and class name, initialises it in the
    /// runtime, then looks up the fields by name and the methods by metadata token.
    /// </summary>
    static ConfBattleSkillRealizeItem()
    {
        Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealizeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr);
        ConfBattleSkillRealizeItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr, "key");
        ConfBattleSkillRealizeItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr, "value");
        ConfBattleSkillRealizeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr, 100672336);
        ConfBattleSkillRealizeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr, 100672337);
        ConfBattleSkillRealizeItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillRealizeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr, 100672338);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor; Clone and the
    /// parameterless constructor both go through this.
    /// </summary>
    public ConfBattleSkillRealizeItem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillRealizeItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConfBattleSkillRealizeItem.NativeFieldInfoPtr_key, (void*)(&value));
            // The field holds a native string pointer, which is turned into a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Turns value into a native string and stores its pointer at this object's field
            // offset through the write barrier, so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int result;
            // value is an int stored inline in the object, so its bytes are copied straight into
            // result with no wrapping.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConfBattleSkillRealizeItem.NativeFieldInfoPtr_value, (void*)(&result));
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the address of the setter's value. Because it is an int and not a reference,
            // il2cpp_field_set_value is enough and no write barrier is needed, unlike key.
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConfBattleSkillRealizeItem.NativeFieldInfoPtr_value, (void*)(&value));
        }
    }
}
