using UnhollowerBaseLib;

/// <summary>
/// The row's class, which the table's rows are built as.
/// </summary>
public partial class ConfRoleHealthReduceItem
{
    static ConfRoleHealthReduceItem()
    {
        Il2CppClassPointerStore<ConfRoleHealthReduceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleHealthReduceItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleHealthReduceItem>.NativeClassPtr);
    }
}
