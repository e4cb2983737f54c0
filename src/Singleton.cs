using System;
using UnhollowerBaseLib;

namespace Caldevik.Core
{
    /// <summary>
    /// The one instance of a manager (BattleEndMgr's pool).
    /// </summary>
    public class Singleton<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_I;

        static Singleton()
        {
            Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("Assembly-CSharp.dll", "Caldevik.Core", "Singleton`1", typeof(T));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
            NativeFieldInfoPtr_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "I");
        }

        public Singleton(IntPtr pointer) : base(pointer) { }

        public static unsafe T I
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_I, (void*)&value); return IL2CPP.PointerToValueGeneric<T>(value, false, false); }
        }
    }
}
