// Stand-in for the Unity engine (UnityEngine.ParticleSystemModule): particle systems, which emit
// nothing here, and their modules, which keep the settings made through them on the system.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public enum ParticleSystemShapeType
    {
        CircleEdge = 11,
        Donut = 17,
    }

    public sealed class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        sealed class Settings
        {
            public ParticleSystemShapeType shapeType;
        }

        public ShapeModule shape => new ShapeModule(this);

        /// <summary>The shape particles are emitted from, a view of its particle system's settings.</summary>
        public sealed class ShapeModule : Il2CppSystem.ValueType
        {
            static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

            static ShapeModule()
            {
                Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, "m_ParticleSystem");
            }

            public ShapeModule(IntPtr pointer) : base(pointer) { }

            internal unsafe ShapeModule(ParticleSystem system) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr))
            {
                *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = system.Pointer;
            }

            unsafe Settings System => UnityState.Wrap<ParticleSystem>(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))).Data<Settings>();

            public ParticleSystemShapeType shapeType
            {
                get => System.shapeType;
                set => System.shapeType = value;
            }
        }

        /// <summary>The rate of emission; src/ holds it and names no member.</summary>
        public sealed class EmissionModule : Il2CppSystem.ValueType
        {
            static EmissionModule()
            {
                Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
            }

            public EmissionModule(IntPtr pointer) : base(pointer) { }
        }
    }

    public sealed class ParticleSystemRenderer : Renderer
    {
        static ParticleSystemRenderer()
        {
            Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
        }

        public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
    }
}
