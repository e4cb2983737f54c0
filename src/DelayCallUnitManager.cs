using System;
using UnhollowerBaseLib;

namespace Game
{
    /// <summary>
    /// Calls an action after a delay, a number of times or every frame until stopped (AIBossEffectLayerTrigger).
    /// </summary>
    public class DelayCallUnitManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_TimerCoroutine_Action_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_TimerCoroutine_0;

        static DelayCallUnitManager()
        {
            Il2CppClassPointerStore<DelayCallUnitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "DelayCallUnitManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayCallUnitManager>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayCallUnitManager>.NativeClassPtr, "instance");
            NativeMethodInfoPtr_Call_Public_TimerCoroutine_Action_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelayCallUnitManager>.NativeClassPtr, false, "Call", "TimerCoroutine", "System.Action", "System.Single", "System.Int32");
            NativeMethodInfoPtr_Stop_Public_Void_TimerCoroutine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelayCallUnitManager>.NativeClassPtr, false, "Stop", "System.Void", "TimerCoroutine");
        }

        public DelayCallUnitManager(IntPtr pointer) : base(pointer) { }

        public static unsafe Game.DelayCallUnitManager instance
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&value); return value == IntPtr.Zero ? null : new Game.DelayCallUnitManager(value); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe TimerCoroutine Call(Il2CppSystem.Action call, float delay, int count)
        {
            void** args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
            args[1] = &delay;
            args[2] = &count;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_TimerCoroutine_Action_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new TimerCoroutine(result);
        }

        public unsafe void Stop(TimerCoroutine cor)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cor);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_TimerCoroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
