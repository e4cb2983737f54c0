// Stand-in for Steamworks (the Steam API binding, Steamworks.NET) as the Il2Cpp runtime sees it:
// the callback object and the stats-received struct that AchievementMgr's wrapper names.
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        static Callback()
        {
            Il2CppClassPointerStore<Callback<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "Callback`1", typeof(T));
        }

        public Callback(IntPtr pointer) : base(pointer) { }
    }

    public struct UserStatsReceived_t
    {
        static UserStatsReceived_t()
        {
            Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "UserStatsReceived_t");
        }
    }
}
