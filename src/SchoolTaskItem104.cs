using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskItem104 : SchoolTaskItemBase
{
    public SchoolTaskItem104(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem104>.NativeClassPtr));

    public unsafe ConfSchoolTask104Item task104Item {
        get {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task104Item));
            // This reads the pointer-sized slot that holds the reference; a zero there makes the
            // getter return null.
            IntPtr ptr = (*(IntPtr*)pointer.ToPointer());
            ConfSchoolTask104Item result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // A new wrapper is created on every read, even when the native pointer is unchanged.
            result = new ConfSchoolTask104Item(ptr);
            return result;
        }
        set {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
            // this, and is then stored through the write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task104Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SchoolTaskItem104()
    {
        Il2CppClassPointerStore<SchoolTaskItem104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem104");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem104>.NativeClassPtr);
        // The handle is found by field name, and its offset is fetched again on each property
        // access.
        NativeFieldInfoPtr_task104Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem104>.NativeClassPtr, "task104Item");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem104>.NativeClassPtr, 100695493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem104>.NativeClassPtr, 100695494);
    }

    [CallerCount(20990)]
    public unsafe SchoolTaskItem104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem104>.NativeClassPtr))
    {
        IntPtr ptr = (IntPtr)0;
        global::System.IntPtr* ptr2 = (IntPtr*)(void*)null;
        // The native constructor is invoked with no arguments, and any native exception it raises
        // is rethrown on the next line.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_task104Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
