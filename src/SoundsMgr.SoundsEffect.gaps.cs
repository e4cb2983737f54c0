using System;
using UnhollowerBaseLib;

public partial class SoundsMgr
{
    public class SoundsEffect : Il2CppSystem.Object
    {
        static SoundsEffect()
        {
            Il2CppClassPointerStore<SoundsMgr.SoundsEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "SoundsEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr.SoundsEffect>.NativeClassPtr);
        }

        public SoundsEffect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
