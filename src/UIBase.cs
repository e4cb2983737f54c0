using System;
using UnhollowerBaseLib;
using UnityEngine;

public class UIBase : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_trans;
    private static readonly IntPtr NativeFieldInfoPtr_isTrans;
    private static readonly IntPtr NativeFieldInfoPtr_isShow;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParam_Public_Object_String_0;

    static UIBase()
    {
        Il2CppClassPointerStore<UIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBase>.NativeClassPtr);
        NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBase>.NativeClassPtr, "trans");
        NativeFieldInfoPtr_isTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBase>.NativeClassPtr, "isTrans");
        NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBase>.NativeClassPtr, "isShow");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "DestroyUI", "System.Void", new string[0]);
        NativeMethodInfoPtr_GetParam_Public_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "GetParam", "System.Object", "System.String");
    }

    public UIBase(IntPtr pointer) : base(pointer) { }

    /// <summary>A window written as a script: its native object comes from the runtime's script form.</summary>
    protected UIBase() : base() { }

    public unsafe bool trans
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans)) = value;
    }

    public unsafe bool isTrans
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrans));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrans)) = value;
    }

    public unsafe bool isShow
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = value;
    }

    public virtual unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void DestroyUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The window's part of that name. The result is wrapped as its own class's type (a Button as
    /// a Button), so that callers can test it with "as".
    /// </summary>
    public unsafe object GetParam(string key)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParam_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppRuntime.WrapObject(result, Il2CppRuntime.ClassOfObject(result)?.ManagedType ?? typeof(Il2CppSystem.Object));
    }
}
