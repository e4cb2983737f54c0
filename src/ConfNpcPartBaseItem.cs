/*
 * Wraps a native configuration item that holds three string fields and two integer fields, and
 * exposes its native constructor and Clone. The static constructor resolves the class and caches
 * the field and method handles. Each property accessor finds its field through FieldAddress, using
 * the instance pointer plus the field's offset. Strings are converted between managed and native
 * form on every get and set. Integers are read and written directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcPartBaseItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_goals;
    private static readonly IntPtr NativeFieldInfoPtr_motivationLog;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_targetProb;
    private static readonly IntPtr NativeFieldInfoPtr_fitting;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcPartBaseItem_0;

    static ConfNpcPartBaseItem()
    {
        // Field handles are looked up by name against this class pointer, so it must be set before
        // them.
        Il2CppClassPointerStore<ConfNpcPartBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartBaseItem");
        IntPtr classPtr = Il2CppClassPointerStore<ConfNpcPartBaseItem>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_goals = IL2CPP.GetIl2CppField(classPtr, "goals");
        NativeFieldInfoPtr_motivationLog = IL2CPP.GetIl2CppField(classPtr, "motivationLog");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr_targetProb = IL2CPP.GetIl2CppField(classPtr, "targetProb");
        NativeFieldInfoPtr_fitting = IL2CPP.GetIl2CppField(classPtr, "fitting");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677058);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677059);
        NativeMethodInfoPtr_Clone_Public_ConfNpcPartBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677060);
    }

    /// <summary>
    /// Wraps an existing native item pointer without running a constructor; Clone uses this for its
    /// result.
    /// </summary>
    public ConfNpcPartBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ConfNpcPartBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartBaseItem>.NativeClassPtr))
    {
        // Allocation above leaves default field values; the native parameterless constructor runs
        // here, and any exception it throws is rethrown before the wrapper is used.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartBaseItem>.NativeClassPtr));
        }
    }

    public unsafe ConfNpcPartBaseItem Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // The copying itself happens in the native Clone; this side only wraps the returned
        // pointer in a new wrapper, with zero mapping to null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcPartBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfNpcPartBaseItem(result);
    }

    public string goals
    {
        // Each read builds a fresh managed string from the native one, so repeated reads give
        // separate string objects.
        get { return GetStringField(NativeFieldInfoPtr_goals); }
        set { SetStringField(NativeFieldInfoPtr_goals, value); }
    }

    public string motivationLog
    {
        get { return GetStringField(NativeFieldInfoPtr_motivationLog); }
        set { SetStringField(NativeFieldInfoPtr_motivationLog, value); }
    }

    public string target
    {
        get { return GetStringField(NativeFieldInfoPtr_target); }
        set { SetStringField(NativeFieldInfoPtr_target, value); }
    }

    public unsafe int targetProb
    {
        // An integer field holds no reference, so it is read and written directly in memory with
        // no write barrier.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_targetProb); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_targetProb) = value; }
    }

    public unsafe int fitting
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_fitting); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_fitting) = value; }
    }

    /// <summary>
    /// For an instance at address 0x1000 and a field offset of 16, this returns 0x1010.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe string GetStringField(IntPtr fieldInfo)
    {
        // The field holds a pointer to a native string, which is dereferenced and then converted
        // to a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));
    }

    private unsafe void SetStringField(IntPtr fieldInfo, string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is first turned into a native string, and that new reference is stored
        // through the write barrier so the native collector tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
