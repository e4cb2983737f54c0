using System;
using UnhollowerBaseLib;

public class UI_EditorTest1Base : UIBase
{
    static UI_EditorTest1Base()
    {
        Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr);
    }

    public UI_EditorTest1Base(IntPtr pointer) : base(pointer) { }

    public class Cmd : UIGroupBase
    {
        static Cmd()
        {
            Il2CppClassPointerStore<Cmd>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr, "Cmd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cmd>.NativeClassPtr);
        }

        public Cmd(IntPtr pointer) : base(pointer) { }
    }

    public class CmdItem : UIGroupBase
    {
        static CmdItem()
        {
            Il2CppClassPointerStore<CmdItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr, "CmdItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CmdItem>.NativeClassPtr);
        }

        public CmdItem(IntPtr pointer) : base(pointer) { }
    }

    public class Item1 : UIGroupBase
    {
        static Item1()
        {
            Il2CppClassPointerStore<Item1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr, "Item1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item1>.NativeClassPtr);
        }

        public Item1(IntPtr pointer) : base(pointer) { }
    }

    public class Skill : UIGroupBase
    {
        static Skill()
        {
            Il2CppClassPointerStore<Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr, "Skill");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill>.NativeClassPtr);
        }

        public Skill(IntPtr pointer) : base(pointer) { }
    }

    public class Unit : UIGroupBase
    {
        static Unit()
        {
            Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Base>.NativeClassPtr, "Unit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
        }

        public Unit(IntPtr pointer) : base(pointer) { }
    }
}
