// Stand-in for the Unity engine (UnityEngine.CoreModule, UnityEngine.AssetBundleModule): Resources,
// asset bundles and the asynchronous operations that load them. There are no built resources: the
// host registers the assets that Resources.Load finds, and no bundle is read from disk.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, IntPtr> assets = new Dictionary<string, IntPtr>();

        /// <summary>Makes an asset (a prefab GameObject, a TextAsset, ...) loadable at a path, as the build's Resources folders would.</summary>
        public static void Register(string path, Object asset) => assets[path] = asset.Pointer;

        /// <summary>The asset registered at the path if it is a T, or for a component type the T on a registered GameObject; else null.</summary>
        public static T Load<T>(string path) where T : Object
        {
            if (!assets.TryGetValue(path, out var ptr) || UnityState.IsDestroyed(ptr))
                return null;
            if (UnityState.IsOfType(ptr, typeof(T)))
                return UnityState.Wrap<T>(ptr);
            return (UnityState.Wrap<Object>(ptr) as GameObject)?.GetComponent(typeof(T)) as T;
        }
    }

    public sealed class AssetBundle : Object
    {
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
        }

        public AssetBundle(IntPtr pointer) : base(pointer) { }

        /// <summary>Reads a bundle file. No bundle format is read here, so every file gives null, as Unity gives for a file that isn't a bundle.</summary>
        public static AssetBundle LoadFromFile(string path) => null;

        /// <summary>The asset of that name in the bundle; a bundle here holds none.</summary>
        public T LoadAsset<T>(string name) where T : Object => null;

        /// <summary>Unloads the bundle: the bundle object is destroyed (it loaded no assets to unload with it).</summary>
        public void Unload(bool unloadAllLoadedObjects) => DestroyImmediate(this);
    }

    public sealed class AssetBundleManifest : Object
    {
        static AssetBundleManifest()
        {
            Il2CppClassPointerStore<AssetBundleManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleManifest");
        }

        public AssetBundleManifest(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncOperation : YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }

    public class ResourceRequest : AsyncOperation
    {
        static ResourceRequest()
        {
            Il2CppClassPointerStore<ResourceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ResourceRequest");
        }

        public ResourceRequest(IntPtr pointer) : base(pointer) { }
    }
}
