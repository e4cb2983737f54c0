/*
 * Wraps a native IL2CPP log item object. It exposes its two int fields and two string fields as
 * properties that read and write the native object's memory at offsets taken from cached field
 * handles. The static constructor resolves the class, field and method pointers before any member
 * runs. Clone and the parameterless constructor call into native code and convert native
 * exceptions to managed ones.
 */
using System;

public class ConfSchoolLogItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_logType;
    private static readonly IntPtr NativeFieldInfoPtr_order;
    private static readonly IntPtr NativeFieldInfoPtr_logDescMain;
    private static readonly IntPtr NativeFieldInfoPtr_logDescSub;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolLogItem_0;

    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfSchoolLogItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolLogItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247840, XrefRangeEnd = 2247847)]
    public unsafe ConfSchoolLogItem Clone()
    {
        IntPtr exc = default;
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolLogItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLogItem_0, this.Pointer, (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return obj == System.IntPtr.Zero ? null : new ConfSchoolLogItem(obj);
    }

    static ConfSchoolLogItem()
    {
        // Resolved first because the field and method lookups that follow all take this class
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLogItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr);
        // Fields are resolved by name, so each string must match a field of the native class.
        ConfSchoolLogItem.NativeFieldInfoPtr_logType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr, "logType");
        ConfSchoolLogItem.NativeFieldInfoPtr_order = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr, "order");
        ConfSchoolLogItem.NativeFieldInfoPtr_logDescMain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr, "logDescMain");
        ConfSchoolLogItem.NativeFieldInfoPtr_logDescSub = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr, "logDescSub");
        // Method pointers are resolved by metadata token and must match the loaded assembly.
        ConfSchoolLogItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr, 100679332);
        ConfSchoolLogItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr, 100679333);
        ConfSchoolLogItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLogItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr, 100679334);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ConfSchoolLogItem(IntPtr pointer) : base(pointer) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolLogItem>.NativeClassPtr));

    public unsafe int logType
    { 
        // Int fields are read and written directly at their offset. A plain store is enough here
        // because no object reference is involved, so no write barrier is needed.
        get => *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_logType)); 
        set => *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_logType)) = value; 
    }

    public unsafe int order
    { 
        get => *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_order)); 
        set => *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_order)) = value; 
    }

    public unsafe string logDescMain
    { 
        // Converts the native string at the field into a new managed string on each read. Changing
        // the managed copy later does not reach the native field; only the setter writes back.
        get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_logDescMain))); 
        // Converts value to a native string and stores its reference through the GC write barrier,
        // as every reference-type field here requires.
        set => UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((long)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_logDescMain)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); 
    }

    public unsafe string logDescSub
    { 
        get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_logDescSub))); 
        set => UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((long)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolLogItem.NativeFieldInfoPtr_logDescSub)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); 
    }

}
