/*
 * Exposes a native ConfNpcBattleAIItem record to managed code as an int group and three string
 * properties. Each property reads or writes the native object's memory directly at the field's
 * byte offset. Strings are converted between managed and native form on every get and set. Field
 * and method handles are resolved once in the static constructor, and the parameterless
 * constructor and Clone reach the native methods through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcBattleAIItem : ConfBaseItem
{
    /// <summary>
    /// Field handles used to look up byte offsets; each is set by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_trigger;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_active;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBattleAIItem_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr));
        }
    }

    public unsafe int group
    {
        get
        {
            // The int is stored inline in the object, so get and set copy the value at the field
            // offset with no native call and no write barrier, since no reference is stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
        }
    }

    public unsafe string trigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            // Each read builds a new managed string from the native string pointer stored at the
            // field offset, so repeated reads give separate string objects.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter creates a native copy of value and stores it through a write barrier, so
            // the native garbage collector tracks the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string condition
    {
        get
        {
            // Same layout as trigger: a native string reference stored at this field's offset and
            // converted on each read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as trigger, with a fresh native copy of value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string active
    {
        get
        {
            // Same read path as trigger, using the active field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static ConfNpcBattleAIItem()
    {
        // Finds the native class in Assembly-CSharp.dll with an empty namespace and runs its
        // static initializer before the field and method handles are resolved from it.
        Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleAIItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr);
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr, "trigger");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr, "active");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr, 100675202);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr, 100675203);
        NativeMethodInfoPtr_Clone_Public_ConfNpcBattleAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr, 100675204);
    }

    public ConfNpcBattleAIItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// The chained call allocates a new native object, and the body then runs the native
    /// parameterless constructor on it, rethrowing any native exception before the wrapper is
    /// returned.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcBattleAIItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleAIItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822204, XrefRangeEnd = 1822211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcBattleAIItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Clone is invoked without a virtual lookup. The native method builds the copy, so how
        // deeply fields are copied is decided there, not in this wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcBattleAIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfNpcBattleAIItem result;
        // A zero result maps to null. Otherwise the pointer is wrapped through the IntPtr
        // constructor, which calls no native constructor, so the native copy is used as returned.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcBattleAIItem(intPtr2);
        }
        return result;
    }
}
