/*
 * Wraps a native IL2CPP class so managed code can create it and call its OnInit method through the
 * IL2CPP runtime. The static constructor resolves the class pointer and method pointers once.
 * Instance members then pass this object's native pointer to il2cpp_runtime_invoke and turn any
 * returned native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfRoleLogBase : ConfRoleLogBaseBase
{
    /// <summary>
    /// Caller count: 20990
    /// </summary>
    [CallerCount(20990)]
    public void OnInit()
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // OnInit is looked up in the object's virtual method table, so a native override in a
        // derived class runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), __thisPtr, null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Caller count: 1
    /// </summary>
    [CallerCount(1)]
    public ConfRoleLogBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // The chained constructor only allocates the native object, and this call runs its native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLog_Public_Void_WorldUnitBase_Int32_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConfRoleLogBase()
    {
        // The class pointer must be stored first, because every lookup below reads it.
        Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr, 100681920);
        NativeMethodInfoPtr_AddLog_Public_Void_WorldUnitBase_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr, 100681921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr, 100681922);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public ConfRoleLogBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleLogBase>.NativeClassPtr));
}
