using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// The battle scripts' handlers as the game starts them: the game started as Unity starts it, an
// effect created or a trigger initialised on it, what the host's native side raises reaching its
// handler, and its Destroy taking back what it gave. The native side is stood in for by method
// bodies registered for the calls it answers.
[Collection("PlayerLoop")]
public unsafe class BattleHandlersTests
{
    static IntPtr Handle(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// The event hub's native side: the handlers it holds by event id, which On adds and Off takes
    /// away again when given the same one.
    /// </summary>
    static Dictionary<string, List<IntPtr>> HostEvents()
    {
        var held = new Dictionary<string, List<IntPtr>>();
        Il2CppRuntime.SetMethodBody(Handle(typeof(EventsMgr), "NativeMethodInfoPtr_On_Public_Void_String_Action_1_ETypeData_Int32_Boolean_0"), (self, args) =>
        {
            string id = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            if (!held.ContainsKey(id))
                held[id] = new List<IntPtr>();
            held[id].Add((IntPtr)args[1]);
            return IntPtr.Zero;
        });
        Il2CppRuntime.SetMethodBody(Handle(typeof(EventsMgr), "NativeMethodInfoPtr_Off_Public_Boolean_String_Action_1_ETypeData_0"), (self, args) =>
        {
            string id = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return Il2CppRuntime.ToNative(held.ContainsKey(id) && held[id].Remove((IntPtr)args[1]), typeof(bool));
        });
        return held;
    }

    static void Emit(Dictionary<string, List<IntPtr>> held, string id, ETypeData data)
    {
        foreach (IntPtr call in held[id].ToArray())
            new Il2CppSystem.Action<ETypeData>(call).Invoke(data);
    }

    [Fact]
    public void EffectMovesTowardsItsTargetEachFrameUntilDestroyed()
    {
        var running = new StartedGame();
        var effect = new Effect2020();
        var body = new GameObject("effect");
        var target = new GameObject("target");
        target.transform.position = new Vector3(3f, 4f, 0f);
        effect.data = new EffectDataBase(NewObject<EffectDataBase>()) { particle = target };
        Il2CppRuntime.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform"),
            (self, args) => self == effect.Pointer ? body.transform.Pointer : IntPtr.Zero);

        effect.Create();
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        Vector3 moved = body.transform.position;
        effect.Destroy();
        PlayerLoop.Frame();
        PlayerLoop.Frame();

        Assert.Equal(0.06f, moved.x, 4);
        Assert.Equal(0.08f, moved.y, 4);
        Assert.Equal(moved, body.transform.position);
        Assert.DoesNotContain(g.timer.allFrame, timer => timer == (object)effect.cor);
        running.Dispose();
        UnityEngine.Object.Destroy(body);
        UnityEngine.Object.Destroy(target);
    }

    [Fact]
    public void EffectChangesAnEnemyBulletRaisedThroughItsEventAndLeavesItsOwnCamps()
    {
        var running = new StartedGame();
        Dictionary<string, List<IntPtr>> held = HostEvents();
        UnitCtrlBase owner = BattleEffectsTests.Unit(ActorCamp.Friend);
        Il2CppRuntime.SetMethodBody(Handle(typeof(EBattleType), "NativeMethodInfoPtr_OneUnitInitBullet_Public_Static_String_UnitCtrlBase_0"),
            (self, args) => IL2CPP.ManagedStringToIl2Cpp("OneUnitInitBullet_" + (IntPtr)args[0]));
        string id = "OneUnitInitBullet_" + owner.Pointer;
        Effect3058 effect = BattleEffectsTests.Effect(owner, 30582);
        var enemy = new Dictionary<string, object>();
        var own = new Dictionary<string, object>();
        var enemyShot = new EBattleTypeData.OneUnitInitBullet(NewObject<EBattleTypeData.OneUnitInitBullet>()) { bullet = BattleEffectsTests.Bullet(ActorCamp.Enemy, enemy) };
        var ownShot = new EBattleTypeData.OneUnitInitBullet(NewObject<EBattleTypeData.OneUnitInitBullet>()) { bullet = BattleEffectsTests.Bullet(ActorCamp.Friend, own) };

        effect.Create();
        Emit(held, id, enemyShot);
        Emit(held, id, ownShot);
        effect.Destroy();

        Assert.Equal(3, enemy["attackType"]);
        Assert.Empty(own);
        Assert.Empty(held[id]);
        running.Dispose();
    }

    [Fact]
    public void TriggersHearTheHostsDeathsOnceInitialisedAndNothingAfterDestroy()
    {
        var running = new StartedGame();
        Dictionary<string, List<IntPtr>> held = HostEvents();
        EBattleType.UnitDie = "UnitDie";
        EBattleType.UnitUpdateProperty = "UnitUpdateProperty";
        var notified = new List<IntPtr>();
        Il2CppRuntime.SetMethodBody(Handle(typeof(BattleMaster), "NativeMethodInfoPtr_add_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0"), (self, args) => { notified.Add((IntPtr)args[0]); return IntPtr.Zero; });
        Il2CppRuntime.SetMethodBody(Handle(typeof(BattleMaster), "NativeMethodInfoPtr_remove_NotifyAction_Public_Static_Void_Action_1_UnitCtrlBase_0"), (self, args) => { notified.Remove((IntPtr)args[0]); return IntPtr.Zero; });
        Il2CppRuntime.SetMethodBody(Handle(typeof(BattleMaster), "NativeMethodInfoPtr_get_isBattle_Public_Static_Boolean_0"), (self, args) => Il2CppRuntime.ToNative(true, typeof(bool)));
        var log = new List<string>();
        Il2CppRuntime.SetMethodBody(Handle(typeof(BattleMaster), "NativeMethodInfoPtr_TriggerAction_Public_Static_Void_String_0"), (self, args) => { log.Add("run " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        var countdown = new BattleTrigger43 { dieCount = 2 };
        countdown.action = "open gate";
        var triggers = new BattleTriggerBase[] { countdown, new BattleTrigger44(), new BattleTrigger5() };

        foreach (BattleTriggerBase trigger in triggers)
            trigger.Init(1);
        Emit(held, "UnitDie", null);
        int afterFirst = log.Count;
        Emit(held, "UnitDie", null);
        int heard = held["UnitDie"].Count + held["UnitUpdateProperty"].Count + notified.Count;
        foreach (BattleTriggerBase trigger in triggers)
            trigger.Destroy();

        Assert.Equal(0, afterFirst);
        Assert.Equal(new[] { "run open gate" }, log);
        Assert.Equal(5, heard);
        Assert.Empty(held["UnitDie"]);
        Assert.Empty(held["UnitUpdateProperty"]);
        Assert.Empty(notified);
        running.Dispose();
    }
}
