using System;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// Wrapper handles resolved by name with their members' real signatures: a body the host registers
// under that signature is what the wrapper reaches.
public unsafe class WrapperHandlesTests
{
    static IntPtr GameClass(string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", name);

    [Fact]
    public void StaticHelperReachesTheBodyRegisteredUnderItsSignature()
    {
        var root = new GameObject("root").transform;
        IntPtr seen = IntPtr.Zero;
        Il2CppRuntime.SetMethodBody(IL2CPP.GetIl2CppMethod(GameClass("UnityAPIEx"), false, "DestroyChild", "System.Void", "UnityEngine.Transform"),
            (instance, args) => { seen = (IntPtr)args[0]; return IntPtr.Zero; });

        root.DestroyChild();

        Assert.Equal(root.Pointer, seen);
    }

    [Fact]
    public void TokenResolvedMethodIsNotOverwrittenByALookupByName()
    {
        var battleClass = Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr;
        var battle = new SpecialBattle62.Battle(IL2CPP.il2cpp_object_new(battleClass));
        var winner = new WorldUnitBase();
        IntPtr seenThis = IntPtr.Zero, seenWinner = IntPtr.Zero;
        Il2CppRuntime.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(battleClass, 100705797),
            (instance, args) => { seenThis = instance; seenWinner = (IntPtr)args[0]; return IntPtr.Zero; });

        battle.Finish(winner);

        Assert.Equal(battle.Pointer, seenThis);
        Assert.Equal(winner.Pointer, seenWinner);
    }

    [Fact]
    public void NewHitDataRunsItsNativeConstructorAndSharesItsFieldsWithEveryWrapper()
    {
        var hitClass = IL2CPP.GetIl2CppNestedType(GameClass("MartialTool"), "HitData");
        IntPtr constructed = IntPtr.Zero;
        Il2CppRuntime.SetMethodBody(IL2CPP.GetIl2CppMethod(hitClass, false, ".ctor", "System.Void"),
            (instance, args) => { constructed = instance; return IntPtr.Zero; });
        var attacker = new UnitCtrlBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr));

        var hit = new MartialTool.HitData { hitValue = 120, isCrit = true, attackUnit = attacker };
        var other = new MartialTool.HitData(hit.Pointer);

        Assert.Equal(hit.Pointer, constructed);
        Assert.Equal(hitClass, IL2CPP.il2cpp_object_get_class(hit.Pointer));
        Assert.Equal(120, other.hitValue);
        Assert.True(other.isCrit);
        Assert.Equal(attacker.Pointer, other.attackUnit.Pointer);
        Assert.Null(other.goAttackEffect);
    }
}
