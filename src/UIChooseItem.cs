using System;
using UnhollowerBaseLib;

/// <summary>
/// The window that lists items to choose one of; InitData gives it the items, its title and the value
/// the choice is written to.
/// </summary>
public class UIChooseItem : UIBase
{
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_ModConfBaseItem_String_IModDataValueString_0;

    static UIChooseItem()
    {
        Il2CppClassPointerStore<UIChooseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIChooseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChooseItem>.NativeClassPtr);
        NativeMethodInfoPtr_InitData_Public_Void_List_1_ModConfBaseItem_String_IModDataValueString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIChooseItem>.NativeClassPtr, false, "InitData", "System.Void", "System.Collections.Generic.List<ModConfBaseItem>", "System.String", "IModDataValueString");
    }

    public UIChooseItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The items go to the window in a runtime list of their own, in the caller's order.
    /// </summary>
    public unsafe void InitData(System.Collections.Generic.List<ModConfBaseItem> items, string title, IModDataValueString dataValue)
    {
        var list = new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>();
        foreach (var item in items)
        {
            list.Add(item);
        }
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataValue);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_List_1_ModConfBaseItem_String_IModDataValueString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
