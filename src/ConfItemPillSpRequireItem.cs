/*
 * Exposes a native IL2CPP object of class ConfItemPillSpRequireItem, whose integer fields grade
 * and spRequire are read and written directly in native memory. Clone runs the native Clone method
 * and wraps the returned pointer. The static constructor has to resolve the field and method
 * handles before any of these members can work.
 */
using System;
using UnhollowerBaseLib;

public class ConfItemPillSpRequireItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_spRequire;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_ctor_Int32_Int32_Int32;
    private static readonly IntPtr NativeMethodInfoPtr_Clone;

    static ConfItemPillSpRequireItem()
    {
        Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillSpRequireItem");
        IntPtr classPtr = Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(classPtr, "grade");
        NativeFieldInfoPtr_spRequire = IL2CPP.GetIl2CppField(classPtr, "spRequire");
        // Two constructor handles are resolved, but only the parameterless one is used by a
        // wrapper constructor here.
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674111);
        NativeMethodInfoPtr_ctor_Int32_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674112);
        NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674113);
    }

    public unsafe int grade
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the int at object address plus the grade field offset, with no native method
            // call and so no exception check.
            return *(int*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
        }
        // Writes the int in place; a value type needs no GC write barrier, unlike the reference
        // field in the list classes.
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
        }
    }
    public unsafe int spRequire
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // spRequire is read the same raw way as grade, from its own field offset.
            return *(int*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spRequire));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spRequire)) = value;
        }
    }
    public unsafe ConfItemPillSpRequireItem Clone()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A zero pointer from the native Clone gives null; any other pointer is wrapped as a new
        // ConfItemPillSpRequireItem.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfItemPillSpRequireItem(result);
    }
    /// <summary>
    /// The native object is allocated and bound to this wrapper first, and then the parameterless
    /// native constructor runs on it.
    /// </summary>
    public unsafe ConfItemPillSpRequireItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native pointer, which is how Clone hands back its result.
    /// </summary>
    public ConfItemPillSpRequireItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr));
        }
    }
}
