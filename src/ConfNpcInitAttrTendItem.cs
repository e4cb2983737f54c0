/*
 * Wraps one native configuration row holding two integer probability values, the element type of
 * ConfNpcInitAttrTendBase's lists. The static constructor resolves the class, two field handles
 * and two method handles. The int properties read and write the native object's memory directly
 * through FieldAddress, while the constructor and Clone go through CallNative.
 */
using System;
using UnhollowerBaseLib;

public class ConfNpcInitAttrTendItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_tendBaseProbability;
    private static readonly IntPtr NativeFieldInfoPtr_tendPostProbability;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Clone;

    static ConfNpcInitAttrTendItem()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrTendItem");
        Il2CppClassPointerStore<ConfNpcInitAttrTendItem>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_tendBaseProbability = IL2CPP.GetIl2CppField(classPtr, "tendBaseProbability");
        NativeFieldInfoPtr_tendPostProbability = IL2CPP.GetIl2CppField(classPtr, "tendPostProbability");
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676849);
        NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676851);
    }

    public ConfNpcInitAttrTendItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance and then runs its native constructor; wrapping an existing
    /// pointer uses the other constructor.
    /// </summary>
    public unsafe ConfNpcInitAttrTendItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrTendItem>.NativeClassPtr))
    {
        CallNative(NativeMethodInfoPtr_ctor);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrTendItem>.NativeClassPtr)); }
    }

    public unsafe int tendBaseProbability
    {
        // No write barrier is involved because the field holds an int, not a reference.
        get { return *FieldAddress(NativeFieldInfoPtr_tendBaseProbability); }
        set { *FieldAddress(NativeFieldInfoPtr_tendBaseProbability) = value; }
    }

    public unsafe int tendPostProbability
    {
        get { return *FieldAddress(NativeFieldInfoPtr_tendPostProbability); }
        set { *FieldAddress(NativeFieldInfoPtr_tendPostProbability) = value; }
    }

    public unsafe ConfNpcInitAttrTendItem Clone()
    {
        IntPtr result = CallNative(NativeMethodInfoPtr_Clone);
        // A zero result maps to null; any other pointer is wrapped in a new managed object.
        return result == IntPtr.Zero ? null : new ConfNpcInitAttrTendItem(result);
    }

    private unsafe int* FieldAddress(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address is the object's base plus the runtime offset, for example base 0x1000 with
        // offset 0x14 gives 0x1014. The cast treats the field as an int.
        return (int*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe IntPtr CallNative(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Always non-virtual with no arguments, which covers both callers, the constructor and
        // Clone. Native exceptions are rethrown as managed ones.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
