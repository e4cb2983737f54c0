using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using Xunit;

// The battle effect Effect3058 on EffectBase, made on a unit as the game makes it (its unit and its
// config row set), and the bullets it changes (BattleHandlersTests raises them through its event).
// The game's native code is stood in for by method bodies registered for the calls it answers; the
// collection keeps these tests apart from BattleScriptsTests, which answers the bullet's attack
// type too.
[Collection("PlayerLoop")]
public unsafe class BattleEffectsTests
{
    static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    static IntPtr Named<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// Gives a native method a body for one object; other objects keep the body they had.
    /// </summary>
    static void Answer(IntPtr method, IntPtr self, Il2CppMethodBody body)
    {
        Il2CppMethodBody before = Il2CppRuntime.Method(method).Body;
        Il2CppRuntime.SetMethodBody(method, (instance, args) => instance == self ? body(instance, args) : before?.Invoke(instance, args) ?? IntPtr.Zero);
    }

    internal static UnitCtrlBase Unit(ActorCamp camp)
    {
        var unit = new UnitCtrlBase(NewObject<UnitCtrlBase>());
        var data = new UnitDataBase { camp = camp };
        Answer(Named<UnitCtrlBase>("get_unitData", "UnitDataBase"), unit.Pointer, (self, args) => data.Pointer);
        return unit;
    }

    /// <summary>
    /// The effect as the game's Init leaves it: on its unit, with its data holding its config row.
    /// </summary>
    internal static Effect3058 Effect(UnitCtrlBase unit, int configId)
    {
        var effect = new Effect3058();
        var item = new ConfBattleEffectItem(NewObject<ConfBattleEffectItem>());
        item.id = configId;
        var data = new EffectDataBase(NewObject<EffectDataBase>());
        data.effectItem = item;
        effect.data = data;
        effect.unit = unit;
        return effect;
    }

    /// <summary>
    /// A bullet fired by a unit of the given camp, with what the effect sets on the native bullet
    /// logged by member name.
    /// </summary>
    internal static BulletBase Bullet(ActorCamp camp, Dictionary<string, object> set)
    {
        var bullet = new BulletBase(NewObject<BulletBase>());
        UnitCtrlBase shooter = Unit(camp);
        Answer(Named<BulletBase>("get_unitCtrl", "UnitCtrlBase"), bullet.Pointer, (self, args) => shooter.Pointer);
        Answer(Named<BulletBase>("ChangeBulletAttackType", "System.Void", "System.Int32"), bullet.Pointer, (self, args) => { set["attackType"] = *(int*)args[0]; return IntPtr.Zero; });
        Answer(Named<BulletBase>("set_isLongParabola", "System.Void", "System.Boolean"), bullet.Pointer, (self, args) => { set["isLongParabola"] = *(bool*)args[0]; return IntPtr.Zero; });
        Answer(Named<BulletBase>("set_size", "System.Void", "System.Single"), bullet.Pointer, (self, args) => { set["size"] = *(float*)args[0]; return IntPtr.Zero; });
        foreach (string name in new[] { "eventType", "controlType", "controlProbability", "controlEffect" })
            Answer(Named<BulletBase>("set_" + name, "System.Void", "System.Int32"), bullet.Pointer, (self, args) => { set[name] = *(int*)args[0]; return IntPtr.Zero; });
        return bullet;
    }

    /// <summary>
    /// A bullet of the given camp passed straight to the effect's bullet change.
    /// </summary>
    static Dictionary<string, object> Fire(Effect3058 effect, ActorCamp camp)
    {
        var set = new Dictionary<string, object>();
        typeof(Effect3058).GetMethod("OnModifBullet", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(effect, new object[] { Bullet(camp, set) });
        return set;
    }

    [Fact]
    public void EffectTurnsAnEnemyBulletIntoAControllingAreaShot()
    {
        Effect3058 effect = Effect(Unit(ActorCamp.Friend), 30581);

        Dictionary<string, object> set = Fire(effect, ActorCamp.Enemy);

        Assert.Equal(new Dictionary<string, object>
        {
            ["isLongParabola"] = true, ["attackType"] = 3, ["size"] = 3f, ["eventType"] = 12,
            ["controlType"] = 2, ["controlProbability"] = 10000, ["controlEffect"] = 2002,
        }, set);
    }

    [Fact]
    public void OnlyTheFirstConfigMakesTheBulletArc()
    {
        Effect3058 effect = Effect(Unit(ActorCamp.Friend), 30582);

        Dictionary<string, object> set = Fire(effect, ActorCamp.Enemy);

        Assert.False(set.ContainsKey("isLongParabola"));
        Assert.Equal(6, set.Count);
    }
}
