using System;
using UnhollowerBaseLib;

public class UIMapMainMonthLog : UIMapMainBase.MonthLog
{
    static UIMapMainMonthLog()
    {
        Il2CppClassPointerStore<UIMapMainMonthLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMainMonthLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthLog>.NativeClassPtr);
    }

    public UIMapMainMonthLog(IntPtr pointer) : base(pointer) { }
}
