using System;
using UnhollowerBaseLib;

namespace Caldevik.Core
{
    /// <summary>
    /// The object pool that effects go back to (BattleEndMgr).
    /// </summary>
    public class Poolc : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Void_GameObject_PoolType_Single_0;

        static Poolc()
        {
            Il2CppClassPointerStore<Poolc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Caldevik.Core", "Poolc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Poolc>.NativeClassPtr);
            NativeMethodInfoPtr_Despawn_Public_Void_GameObject_PoolType_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Poolc>.NativeClassPtr, false, "Despawn", "System.Void", "UnityEngine.GameObject", "Caldevik.Core.PoolType", "System.Single");
        }

        public Poolc(IntPtr pointer) : base(pointer) { }

        public unsafe void Despawn(UnityEngine.GameObject go, Caldevik.Core.PoolType type, float delay)
        {
            void** args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            args[1] = &type;
            args[2] = &delay;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Public_Void_GameObject_PoolType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
