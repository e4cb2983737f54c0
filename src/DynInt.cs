using System;
using UnhollowerBaseLib;

public class DynInt : Il2CppSystem.Object
{
    static DynInt()
    {
        Il2CppClassPointerStore<DynInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynInt>.NativeClassPtr);
    }

    public DynInt(IntPtr pointer) : base(pointer) { }

    public sealed class DynObjectAddHandler : Il2CppSystem.MulticastDelegate
    {
        static DynObjectAddHandler()
        {
            Il2CppClassPointerStore<DynObjectAddHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectAddHandler");
        }

        public DynObjectAddHandler(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DynObjectEquipHandler : Il2CppSystem.MulticastDelegate
    {
        static DynObjectEquipHandler()
        {
            Il2CppClassPointerStore<DynObjectEquipHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectEquipHandler");
        }

        public DynObjectEquipHandler(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DynObjectGetHandler : Il2CppSystem.MulticastDelegate
    {
        static DynObjectGetHandler()
        {
            Il2CppClassPointerStore<DynObjectGetHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectGetHandler");
        }

        public DynObjectGetHandler(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DynObjectMulHandler : Il2CppSystem.MulticastDelegate
    {
        static DynObjectMulHandler()
        {
            Il2CppClassPointerStore<DynObjectMulHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectMulHandler");
        }

        public DynObjectMulHandler(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DynObjectSetHandler : Il2CppSystem.MulticastDelegate
    {
        static DynObjectSetHandler()
        {
            Il2CppClassPointerStore<DynObjectSetHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynInt>.NativeClassPtr, "DynObjectSetHandler");
        }

        public DynObjectSetHandler(IntPtr pointer) : base(pointer) { }
    }
}
