/*
 * Lets managed code create a native SchoolTaskItem115 object, wrap an existing one, or get its
 * runtime type. It adds no fields or calls of its own. The handles resolved in the static
 * constructor serve its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem115 : SchoolTaskItemBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The pointer constructor allocates the native object, and then the native parameterless
    /// constructor runs on it. A native exception is rethrown here.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem115() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem115.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SchoolTaskItem115()
    {
        // The class must be resolved and initialised before the method handles are looked up from
        // it.
        Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr);
        SchoolTaskItem115.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr, 100695520);
        SchoolTaskItem115.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr, 100695521);
    }
    
    public SchoolTaskItem115(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer set in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr));
        }
    }
}
