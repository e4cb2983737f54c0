// Stand-in for the Unity engine (UnityEngine.CoreModule): YieldInstruction and the instructions a
// coroutine yields (WaitForEndOfFrame, WaitForFixedUpdate, WaitForSeconds), and Coroutine, the handle
// of a running coroutine. PlayerLoop resumes coroutines after them.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction()
        {
            Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
        }

        public YieldInstruction(IntPtr pointer) : base(pointer) { }

        public YieldInstruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr)) { }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame()
        {
            Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        }

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

        public WaitForEndOfFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr)) { }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        static WaitForFixedUpdate()
        {
            Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
        }

        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }

        public WaitForFixedUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr)) { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        static readonly IntPtr NativeFieldInfoPtr_m_Seconds;

        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
            NativeFieldInfoPtr_m_Seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr, "m_Seconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            m_Seconds = seconds;
        }

        internal unsafe float m_Seconds
        {
            get => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Seconds));
            set => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Seconds)) = value;
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }
    }
}
