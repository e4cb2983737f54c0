/*
 * Wraps a native IL2CPP class so that managed code can create it and call its OnInit. The static
 * constructor resolves the class pointer and two method pointers once. The constructor and OnInit
 * pass those pointers to il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBigFightEvent1 : ConfSchoolBigFightEvent1Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object by its handle without running any native constructor.
    /// </summary>
    public ConfSchoolBigFightEvent1(IntPtr handle) : base(handle) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr));

    // MethodInfo: Void OnInit()
    [CallerCount(20990)]
    public unsafe void OnInit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The override is looked up through the object's virtual method, so a subclass's OnInit
        // runs instead of this class's own.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    // MethodInfo: Void .ctor()
    [CallerCount(1)]
    public unsafe ConfSchoolBigFightEvent1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr)) {
        var exc = IntPtr.Zero;
        // The chained constructor allocates the object, and this call runs the native constructor
        // body on it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static ConfSchoolBigFightEvent1()
    {
        Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightEvent1");
        // Runs the native class's static initialization before any method pointer is resolved from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr, 100682061);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1>.NativeClassPtr, 100682062);
    }
}
