// Stand-in for the Unity engine (UnityEngine.Physics2DModule, UnityEngine.PhysicsModule): colliders,
// bodies and collisions, which src/ holds and passes on. There is no physics.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        static Collider2D()
        {
            Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
        }

        public Collider2D(IntPtr pointer) : base(pointer) { }
    }

    public sealed class BoxCollider2D : Collider2D
    {
        static BoxCollider2D()
        {
            Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
        }

        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Rigidbody2D : Component
    {
        static Rigidbody2D()
        {
            Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
        }

        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
    }

    public class Collision2D : Il2CppSystem.Object
    {
        static Collision2D()
        {
            Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");
        }

        public Collision2D(IntPtr pointer) : base(pointer) { }
    }

    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }

    public sealed class BoxCollider : Collider
    {
        static BoxCollider()
        {
            Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
        }

        public BoxCollider(IntPtr pointer) : base(pointer) { }
    }
}
