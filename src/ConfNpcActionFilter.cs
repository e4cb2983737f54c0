using System;
using UnhollowerBaseLib;

public class ConfNpcActionFilter : ConfNpcActionFilterBase
{
    static ConfNpcActionFilter()
    {
        Il2CppClassPointerStore<ConfNpcActionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcActionFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcActionFilter>.NativeClassPtr);
    }

    public ConfNpcActionFilter(IntPtr pointer) : base(pointer) { }
}
