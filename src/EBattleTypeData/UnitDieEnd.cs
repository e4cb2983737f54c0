/*
 * Wraps the native EBattleTypeData.UnitDieEnd class, which exposes no fields here, only two
 * constructors and ObjToData. The static constructor resolves the class and the three method
 * handles by token. Both constructors allocate a native object, then run the matching native
 * constructor on it and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData;

public class UnitDieEnd : ETypeData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

    /// <summary>
    /// Allocates the native object first, then passes the array's native pointer as the only
    /// argument to the native constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnitDieEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, ptr, (void**)array, ref intPtr);
        // Turns a native exception reported in intPtr into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless form: allocates and runs the native no-argument constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095929, XrefRangeEnd = 3095933)]
    [CallerCount(0)]
    public unsafe UnitDieEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        // A null argument pointer is passed because the native constructor takes no parameters.
        var array = (nint*)null;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the override on the object's runtime class before invoking, so subclass versions
    /// run.
    /// </summary>
    [CallerCount(1)]
    public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), ptr, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnitDieEnd()
    {
        // Must run before the lookups below, which all take this class pointer.
        Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitDieEnd");
        // Runs native static initialization for the class before its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr, 100701170);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr, 100701171);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr, 100701172);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDieEnd>.NativeClassPtr));
    
    /// <summary>
    /// Wraps an existing native pointer without invoking any native constructor.
    /// </summary>
    public UnitDieEnd(nint a) : base(a)
    {
    }
}
