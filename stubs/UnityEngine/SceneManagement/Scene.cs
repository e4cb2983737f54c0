// Stand-in for the Unity engine (UnityEngine.CoreModule, namespace UnityEngine.SceneManagement): Scene
// and LoadSceneMode, which src/ keeps in fields of its own objects and reads and writes whole.
using UnhollowerBaseLib;

namespace UnityEngine.SceneManagement
{
    /// <summary>A loaded scene, by the engine's handle.</summary>
    public struct Scene
    {
        public int m_Handle;

        static Scene()
        {
            Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
        }
    }

    /// <summary>How a scene is loaded; src/ names no value.</summary>
    public enum LoadSceneMode
    {
    }
}
