// Stand-in for the Unity engine (UnityEngine.CoreModule): the assets that src/ holds and passes on
// (sprites, textures, materials, shaders, text assets, scriptable objects). Nothing is drawn; a text
// asset keeps its text.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public class Texture : Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        }

        public Texture(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Texture2D : Texture
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }
    }

    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        }

        public Material(IntPtr pointer) : base(pointer) { }

        /// <summary>A material drawn with the shader; nothing is drawn here.</summary>
        public Material(Shader shader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr)) { }
    }

    public sealed class Shader : Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer) : base(pointer) { }

        static readonly Dictionary<string, IntPtr> shaders = new Dictionary<string, IntPtr>();

        /// <summary>The shader of that name: one shader object per name, made when first asked for.</summary>
        public static Shader Find(string name)
        {
            if (!shaders.TryGetValue(name, out var ptr) || UnityState.IsDestroyed(ptr))
            {
                ptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shader>.NativeClassPtr);
                UnityState.Of<ObjectState>(ptr).Name = name;
                shaders[name] = ptr;
            }
            return UnityState.Wrap<Shader>(ptr);
        }
    }

    public class TextAsset : Object
    {
        static TextAsset()
        {
            Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
        }

        public TextAsset(IntPtr pointer) : base(pointer) { }

        public TextAsset(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAsset>.NativeClassPtr))
        {
            Data<Content>().text = text;
        }

        sealed class Content
        {
            public string text = "";
        }

        public string text => Data<Content>().text;
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        protected ScriptableObject() : base() { }
    }
}
