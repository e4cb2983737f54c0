using System;
using UnhollowerBaseLib;

public class UISchoolBigFightScore : UISchoolBigFightScoreBase
{
    static UISchoolBigFightScore()
    {
        Il2CppClassPointerStore<UISchoolBigFightScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolBigFightScore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightScore>.NativeClassPtr);
    }

    public UISchoolBigFightScore(IntPtr pointer) : base(pointer) { }
}
