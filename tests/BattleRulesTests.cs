using System;
using System.Collections.Generic;
using System.Reflection;
using Caldevik.Core;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// The rest of the game's own battle scripts, each through the class as the game joins it: the
// special battles' room and win handlers, the triggers on a unit's death, the battle's end, the
// boss AI triggers and the barrier scripts. The game's native code is stood in for by method
// bodies registered for the calls it answers, each for the one object a test made.
[Collection("PlayerLoop")]
public unsafe class BattleRulesTests
{
    static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    static IntPtr Token(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    /// <summary>
    /// The native method's body for one object (zero for a static method), with its arguments and
    /// an optional result; other objects keep the body they had.
    /// </summary>
    static void On(IntPtr method, IntPtr self, Action<IntPtr[]> body, Func<IntPtr> result = null)
    {
        Il2CppMethodBody before = Il2CppRuntime.Method(method).Body;
        Il2CppRuntime.SetMethodBody(method, (instance, args) =>
        {
            if (instance != self)
            {
                return before == null ? IntPtr.Zero : before(instance, args);
            }
            var list = new List<IntPtr>();
            for (int i = 0; i < 8 && args != null; i++)
            {
                list.Add((IntPtr)args[i]);
            }
            body(list.ToArray());
            return result == null ? IntPtr.Zero : result();
        });
    }

    static void SetStatic<T>(string field, Il2CppObjectBase value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field), (void*)ptr);
    }

    static string Text(IntPtr ptr) => IL2CPP.Il2CppStringToManaged(ptr);

    static IntPtr True() => Il2CppRuntime.ToNative(true, typeof(bool));

    static void Run(IntPtr call) => new Il2CppSystem.Action(call).Invoke();

    static void Call(object target, string method, params object[] args) =>
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);

    [Fact]
    public void RoomQueuesAOneUnitDelayOnItsCommanderWhenEntered()
    {
        SpecialBattleBase battle = new SpecialBattle70();
        var commander = new SpecialBattleCommander(NewObject<SpecialBattleCommander>());
        battle.commander = commander;
        var log = new List<string>();
        On(Method<SpecialBattleCommander>("ActSequence", "System.Void", "System.Action"), commander.Pointer, a => { log.Add("queue"); Run(a[0]); });
        On(Method<SpecialBattleCommander>("ActDelay", "System.Void", "System.Int32"), commander.Pointer, a => log.Add("delay " + *(int*)a[0]));

        battle.OneIntoRoomEnd();

        Assert.Equal(new[] { "queue", "delay 1" }, log);
    }

    /// <summary>
    /// A duel of SpecialBattle71 whose queued actions run at once, with the calls it makes logged.
    /// </summary>
    static SpecialBattle71 Duel(List<string> log)
    {
        var battle = new SpecialBattle71();
        var type = new SpecialBattleCustomParams(NewObject<SpecialBattleCustomParams>());
        battle.customParams = type;
        On(Method<SpecialBattleCustomParams>("GetValue", "System.String", "System.String"), type.Pointer, a => log.Add("read " + Text(a[0])), () => IL2CPP.ManagedStringToIl2Cpp("3"));
        On(Method<SpecialBattleToNpcUnitBase>("ActSequence", "System.Void", "System.Action"), battle.Pointer, a => Run(a[0]));
        On(Method<SpecialBattleToNpcUnitBase>("NpcRestSpActCause", "System.Void", "System.String", "System.Int32"), battle.Pointer, a => log.Add(Text(a[0]) + "=" + *(int*)a[1]));
        On(Token(typeof(SpecialBattleToNpcUnitBase), "NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_New_Void_0"), battle.Pointer, a => log.Add("base win"));
        On(Token(typeof(SpecialBattleToNpcUnitBase), "NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_New_Void_0"), battle.Pointer, a => log.Add("base lose"));
        return battle;
    }

    [Fact]
    public void DuelWonRecordsTheHundredthsAndLeavesTheNpcsCorpse()
    {
        var log = new List<string>();
        SpecialBattleToNpcUnitBase battle = Duel(log);
        var npc = new WorldUnitBase(NewObject<WorldUnitBase>());
        battle.targetUnit = npc;
        battle.battle100Num = 87;
        On(Method<SoundEffector>("PlayPlayerWin", "System.Void"), IntPtr.Zero, a => log.Add("win sound"));
        On(Method<SpecialBattleToNpcUnitBase>("AddCorpseNpc", "System.Void", "WorldUnitBase"), battle.Pointer, a => log.Add(a[0] == npc.Pointer ? "corpse" : "other corpse"));

        battle.OnPlayerWin();

        Assert.Equal(new[] { "base win", "win sound", "corpse", "read type", "SpecialBattle3=87", "SkipBattle=1" }, log);
    }

    [Fact]
    public void DuelLostRecordsZeroUnderTheSameKey()
    {
        var log = new List<string>();
        SpecialBattleToNpcUnitBase battle = Duel(log);

        battle.OnNPCWin();

        Assert.Equal(new[] { "base lose", "read type", "SpecialBattle3=0" }, log);
    }

    [Fact]
    public void DuelStartsWithThePlayerNotSetUpAndLoadsTheNpc()
    {
        var log = new List<string>();
        SpecialBattle71 battle = Duel(log);
        battle.isInitPlayer = true;
        On(Token(typeof(SpecialBattleBase), "NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0"), battle.Pointer, a => log.Add("base init"));
        On(Method<SpecialBattleToNpcUnitBase>("ReadResource", "System.Void", "System.String"), battle.Pointer, a => log.Add("load " + Text(a[0])));

        ((SpecialBattleBase)battle).Init();

        Assert.Equal(new[] { "base init", "load NPC_Init" }, log);
        Assert.False(battle.isInitPlayer);
    }

    /// <summary>
    /// The managers that SpecialBattle41 calls, each an object whose calls are logged.
    /// </summary>
    static void Managers(List<string> log, List<float> times)
    {
        var ui = new UI2DManager(NewObject<UI2DManager>());
        On(Method<UI2DManager>("Instance", "UI2DManager"), IntPtr.Zero, a => { }, () => ui.Pointer);
        On(Method<UI2DManager>("Unlock", "System.Void"), ui.Pointer, a => log.Add("unlock"));
        On(Method<UI2DManager>("LockInput", "System.Void"), ui.Pointer, a => log.Add("lock ui"));
        var game = new GameManager(NewObject<GameManager>());
        On(Method<GameManager>("Instance", "GameManager"), IntPtr.Zero, a => { }, () => game.Pointer);
        On(Method<GameManager>("InputLock", "System.Void"), game.Pointer, a => log.Add("lock input"));
        var fade = new UIOverlayFloorFadeManager(NewObject<UIOverlayFloorFadeManager>());
        On(Method<UIOverlayFloorFadeManager>("Instance", "UIOverlayFloorFadeManager"), IntPtr.Zero, a => { }, () => fade.Pointer);
        On(Method<UIOverlayFloorFadeManager>("VanishForTrigger", "System.Void", "System.Single"), fade.Pointer, a => { log.Add("fade " + *(float*)a[0]); times.Add(Time.time); });
        var manager = new BattleManager(NewObject<BattleManager>());
        On(Method<BattleManager>("Instance", "BattleManager"), IntPtr.Zero, a => { }, () => manager.Pointer);
        On(Method<BattleManager>("PlayerWin", "Cysharp.Threading.Tasks.UniTask"), manager.Pointer, a => { log.Add("win"); times.Add(Time.time); });
        On(Method<Sound>("PlaySe", "System.Void", "System.String"), IntPtr.Zero, a => log.Add(Text(a[0])));
    }

    [Fact]
    public void RescueWonLocksInputThenFadesAndEndsTheFightHalfASecondLater()
    {
        var log = new List<string>();
        var times = new List<float>();
        Managers(log, times);
        var battle = new SpecialBattle41();
        battle.timeToAfterWin = 0.5f;
        var ui = new GameObject("battle ui");
        battle.battleUI = ui.AddComponent<UIBattleInfo>();
        float start = Time.time;

        battle.OnPlayerWin();
        PlayerLoop.RunUntil(() => log.Count == 6, 600);

        Assert.Equal(new[] { "SE_Victory", "unlock", "lock ui", "lock input", "fade 2", "win" }, log);
        Assert.InRange(times[0] - start, 0.49f, 0.6f);
        Assert.InRange(times[1] - times[0], 0.45f, 0.55f);
        Assert.False(ui.activeSelf);
        UnityEngine.Object.Destroy(ui);
    }

    [Fact]
    public void RescueLostPlaysTheDefeatSoundAndGivingUpSkipsTheVictory()
    {
        var log = new List<string>();
        Managers(log, new List<float>());
        var battle = new SpecialBattle41();
        On(Token(typeof(SpecialBattleToNpcUnitBase), "NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_New_Void_0"), battle.Pointer, a => log.Add("base lose"));
        On(Token(typeof(SpecialBattleToNpcUnitBase), "NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_New_Void_0"), battle.Pointer, a => log.Add("base win"));

        battle.OnNPCWin();
        battle.PlayerGiveup();

        Assert.Equal(new[] { "SE_Defeat", "base lose", "base win" }, log);
    }

    [Fact]
    public void RescueDialoguePlaysTheDemosOfItsTwoLinesAndPassesOnTheRest()
    {
        var log = new List<string>();
        SpecialBattleToNpcUnitBase battle = new SpecialBattle41();
        var demo = new DemoManager(NewObject<DemoManager>());
        On(Method<DemoManager>("Instance", "DemoManager"), IntPtr.Zero, a => { }, () => demo.Pointer);
        On(Method<DemoManager>("PlayDemo", "Cysharp.Threading.Tasks.UniTask", "System.String", "DemoManager.PauseStatus"), demo.Pointer, a => log.Add(Text(a[0]) + " " + (DemoManager.PauseStatus)(*(int*)a[1])));
        On(Method<SpecialBattleToNpcUnitBase>("OnDialogueHandler", "System.Boolean", "ConfArtifactSpriteDialogueItem"), battle.Pointer, a => log.Add("base line"), True);
        ConfArtifactSpriteDialogueItem Line(int id) => new ConfArtifactSpriteDialogueItem(NewObject<ConfArtifactSpriteDialogueItem>()) { id = id };

        Assert.False(battle.OnDialogueHandler(Line(4100511)));
        Assert.False(battle.OnDialogueHandler(Line(4100512)));
        Assert.True(battle.OnDialogueHandler(Line(4100513)));

        Assert.Equal(new[] { "BA_41_005 PauseStart", "BA_41_006 PauseEnd", "base line" }, log);
    }

    /// <summary>
    /// The battle master as the game answers it: in battle or not, with the actions it runs logged.
    /// </summary>
    static void Master(bool inBattle, List<string> log)
    {
        On(Token(typeof(BattleMaster), "NativeMethodInfoPtr_get_isBattle_Public_Static_Boolean_0"), IntPtr.Zero, a => { },
            () => Il2CppRuntime.ToNative(inBattle, typeof(bool)));
        On(Token(typeof(BattleMaster), "NativeMethodInfoPtr_TriggerAction_Public_Static_Void_String_0"), IntPtr.Zero, a => log.Add("run " + Text(a[0])));
    }

    [Fact]
    public void DeathCountdownRunsItsActionOnTheDeathThatReachesZeroAndAfter()
    {
        var log = new List<string>();
        Master(true, log);
        var trigger = new BattleTrigger43 { dieCount = 2 };
        trigger.action = "open gate";

        for (int i = 0; i < 3; i++)
        {
            Call(trigger, "OnUnitDie", new object[] { null });
        }

        Assert.Equal(new[] { "run open gate", "run open gate" }, log);
        Assert.Equal(-1, trigger.dieCount);
    }

    [Fact]
    public void DeathsOutsideBattleNeitherCountNorRun()
    {
        var log = new List<string>();
        Master(false, log);
        var countdown = new BattleTrigger43 { dieCount = 1 };
        var every = new BattleTrigger44 { dieCount = 1 };

        Call(countdown, "OnUnitDie", new object[] { null });
        Call(every, "OnUnitDie", new object[] { null });

        Assert.Empty(log);
        Assert.Equal(new[] { 1, 1 }, new[] { countdown.dieCount, every.dieCount });
    }

    [Fact]
    public void EveryDeathInBattleStartsTheActionAsARoutine()
    {
        var log = new List<string>();
        Master(true, log);
        var trigger = new BattleTrigger44 { dieCount = 1 };
        trigger.action = "spawn";
        var routine = new Il2CppSystem.Collections.IEnumerator(NewObject<Il2CppSystem.Collections.IEnumerator>());
        On(Token(typeof(BattleMaster), "NativeMethodInfoPtr_TriggerActionEnum_Public_Static_IEnumerator_String_0"), IntPtr.Zero, a => log.Add("routine of " + Text(a[0])), () => routine.Pointer);
        On(Token(typeof(RoutineManager), "NativeMethodInfoPtr_StartRoutine_Public_Static_Void_IEnumerator_0"), IntPtr.Zero, a => log.Add(a[0] == routine.Pointer ? "start" : "start other"));

        Call(trigger, "OnUnitDie", new object[] { null });
        Call(trigger, "OnUnitDie", new object[] { null });

        Assert.Equal(new[] { "routine of spawn", "start", "routine of spawn", "start" }, log);
        Assert.Equal(-1, trigger.dieCount);
    }

    [Fact]
    public void PropertyUpdateInBattleAsksWhetherThePropertyHoldsAValue()
    {
        var log = new List<string>();
        var property = new DataModel<EUpdatePropertyType, int>(NewObject<DataModel<EUpdatePropertyType, int>>());
        On(Token(typeof(DataModel<EUpdatePropertyType, int>), "NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0"), property.Pointer, a => log.Add("has value"), True);
        var e = new ETypeData(NewObject<ETypeData>());
        e.property = property;
        var trigger = new BattleTrigger5();

        Master(false, log);
        Call(trigger, "OnUnitUpdateProperty", e);
        Master(true, log);
        Call(trigger, "OnUnitUpdateProperty", e);

        Assert.Equal(new[] { "has value" }, log);
    }

    [Fact]
    public void BattleEndManagerReturnsItsEffectsToThePoolAndResets()
    {
        var log = new List<string>();
        var pool = new Poolc(NewObject<Poolc>());
        SetStatic<Singleton<Poolc>>("I", pool);
        On(Token(typeof(Poolc), "NativeMethodInfoPtr_Despawn_Public_Void_GameObject_PoolType_Single_0"), pool.Pointer,
            a => log.Add("despawn " + new GameObject(a[0]).name + " to " + *(PoolType*)a[1] + " after " + *(float*)a[2]));
        var mgr = new BattleEndMgr { isEnd = true, isWin = true, openBattleEndUI = true, battleDownTime = 30 };
        mgr.corBattleEnd = new TimerCoroutine();
        On(Token(typeof(TimerCoroutine), "NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0"), mgr.corBattleEnd.Pointer, a => log.Add("stop"));
        mgr.winEnd = new BattleEndBase(NewObject<BattleEndBase>());
        var victory = new GameObject("victory");
        On(Method<BattleEndBase>("get_gameObject", "UnityEngine.GameObject"), mgr.winEnd.Pointer, a => { }, () => victory.Pointer);

        mgr.Destroy();

        Assert.Equal(new[] { "stop", "despawn victory to EFFECT after 0" }, log);
        Assert.False(mgr.isEnd || mgr.isWin || mgr.openBattleEndUI);
        Assert.Equal(0, mgr.battleDownTime);
        Assert.Null(mgr.corBattleEnd);
        Assert.Null(mgr.winEnd);
        UnityEngine.Object.Destroy(victory);
    }

    static UnitCtrlBase EndUnit(bool live, out Il2CppSystem.Collections.Generic.List<EffectBase> effects)
    {
        var unit = new UnitCtrlBase(NewObject<UnitCtrlBase>());
        On(Token(typeof(UnitCtrlBase), "NativeMethodInfoPtr_get_isLive_Public_get_Boolean_0"), unit.Pointer, a => { }, () => Il2CppRuntime.ToNative(live, typeof(bool)));
        effects = new Il2CppSystem.Collections.Generic.List<EffectBase>();
        effects.Add(new EffectBase(NewObject<EffectBase>()));
        unit.uEffectBody = effects;
        return unit;
    }

    [Fact]
    public void BattleEndClearsTheEffectsOfLiveUnitsOnly()
    {
        var battle = new BattleMgr(NewObject<BattleMgr>());
        SetStatic<BattleMgr>("I", battle);
        battle.unitCtrlList = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>();
        battle.unitCtrlList.Add(EndUnit(true, out var liveEffects));
        battle.unitCtrlList.Add(EndUnit(false, out var deadEffects));

        new BattleEndMgr().BattleEndEffect();

        Assert.Equal(0, liveEffects.Count);
        Assert.Equal(1, deadEffects.Count);
    }

    [Fact]
    public void WinClearsTheBossFlagAndBothEndsFadeTheMaskIn()
    {
        var battle = new BattleMgr(NewObject<BattleMgr>()) { isBossAct = true };
        SetStatic<BattleMgr>("I", battle);
        var helper = new CanvasGroup_Helper(NewObject<CanvasGroup_Helper>());
        SetStatic<CanvasGroup_Helper>("instance", helper);
        var go = new GameObject("mask");
        helper.group_mask = go.AddComponent<CanvasGroup>();
        helper.group_mask.alpha = 0f;
        var mgr = new BattleEndMgr();

        mgr.OnFailCall();
        Assert.True(battle.isBossAct);
        mgr.OnWinCall();
        PlayerLoop.RunUntil(() => helper.group_mask.alpha >= 1f, 600);

        Assert.False(battle.isBossAct);
        Assert.Equal(1f, helper.group_mask.alpha);
        UnityEngine.Object.Destroy(go);
    }

    /// <summary>
    /// A boss trigger that attaches an effect layer after a wait, with its per-frame call caught.
    /// </summary>
    static AIBossEffectLayerTrigger LayerTrigger(float wait, List<string> log, List<IntPtr> calls, TimerCoroutine cor)
    {
        var trigger = new AIBossEffectLayerTrigger();
        var param = new AIBossTriggerParam(NewObject<AIBossTriggerParam>()) { Int = 7001, Int2 = 3, Float = wait };
        trigger.param = param;
        var delay = new Game.DelayCallUnitManager(NewObject<Game.DelayCallUnitManager>());
        SetStatic<Game.DelayCallUnitManager>("instance", delay);
        On(Token(typeof(Game.DelayCallUnitManager), "NativeMethodInfoPtr_Call_Public_TimerCoroutine_Action_Single_Int32_0"), delay.Pointer,
            a => { calls.Add(a[0]); log.Add("every frame " + *(int*)a[2]); }, () => cor.Pointer);
        On(Token(typeof(Game.DelayCallUnitManager), "NativeMethodInfoPtr_Stop_Public_Void_TimerCoroutine_0"), delay.Pointer, a => log.Add(a[0] == cor.Pointer ? "stop" : "stop other"));
        var effects = new GameEffectMgr(NewObject<GameEffectMgr>());
        SetStatic<GameEffectMgr>("instance", effects);
        Type store = typeof(GameEffectMgr).GetNestedType("MethodInfoStoreGeneric_AttachEffectLayer`1", BindingFlags.NonPublic).MakeGenericType(typeof(GameEffectLayer));
        On((IntPtr)store.GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null), effects.Pointer,
            a => log.Add("attach " + *(int*)a[1] + " on layer " + *(int*)a[3] + (a[2] == trigger.unit?.Pointer ? " to the boss" : "")));
        foreach (string handle in new[] { "NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0", "NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0" })
        {
            On(Token(typeof(FSMTrigger), handle), trigger.Pointer, a => log.Add("base"));
        }
        return trigger;
    }

    [Fact]
    public void BossTriggerAttachesItsEffectLayerOnceItsWaitHasPassed()
    {
        var log = new List<string>();
        var calls = new List<IntPtr>();
        AITrigger trigger = LayerTrigger(0f, log, calls, new TimerCoroutine());
        var boss = new UnitCtrlBase(NewObject<UnitCtrlBase>());
        On(Token(typeof(AITrigger), "NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_0"), trigger.Pointer, a => trigger.unit = new UnitCtrlBase(a[0]));

        trigger.Init(boss);
        trigger.Enable();
        PlayerLoop.Frame();
        Run(calls[0]);
        trigger.Disable();

        var layer = (AIBossEffectLayerTrigger)trigger;
        Assert.Equal(new[] { 7001, 3 }, new[] { layer.effectID, layer.layer });
        Assert.Equal(new[] { "base", "every frame -1", "attach 7001 on layer 3 to the boss", "stop", "base" }, log);
        Assert.Null(layer.corCall);
    }

    [Fact]
    public void BossTriggerDisabledBeforeItsWaitStopsThePendingCall()
    {
        var log = new List<string>();
        var calls = new List<IntPtr>();
        AIBossEffectLayerTrigger trigger = LayerTrigger(100f, log, calls, new TimerCoroutine());
        ((AITrigger)trigger).Init(null);

        trigger.Enable();
        trigger.curTime = 5f;
        trigger.Enable();
        PlayerLoop.Frame();
        Run(calls[1]);
        trigger.Disable();

        Assert.InRange(trigger.curTime, 0.0001f, 1f);
        Assert.Equal(new[] { "base", "every frame -1", "base", "every frame -1", "stop", "base" }, log);
    }

    [Fact]
    public void BossExitTriggerIsReleasedByTheFirstExitOfItsState()
    {
        var state = new AIState(NewObject<AIState>());
        var trigger = new AIBossExitTrigger(state) { dontTrigger = true };
        On(Token(typeof(FSMTrigger), "NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0"), trigger.Pointer, a => { });

        trigger.Enable();
        Assert.NotNull(state.onAIExitCall);
        state.onAIExitCall.Invoke();

        Assert.False(trigger.dontTrigger);
        Assert.Null(state.onAIExitCall);
    }

    [Fact]
    public void BarrierPlaysTheSmashSoundAndSpawnsItsDieEffectWhenItDies()
    {
        var log = new List<string>();
        On(Token(typeof(Affair.SoundHelper), "NativeMethodInfoPtr_PlaySoundEffect_Public_Static_Void_String_Boolean_0"), IntPtr.Zero, a => log.Add("sound " + Text(a[0]) + " " + *(bool*)a[1]));
        var halos = new AreaSpawnMixObj(NewObject<AreaSpawnMixObj>());
        SetStatic<AreaSpawnMixObj>("Instance", halos);
        halos.haloList = new Il2CppSystem.Collections.Generic.List<Halo>();
        halos.haloList.Add(new Halo(NewObject<Halo>()));
        var halo = new Halo(NewObject<Halo>()) { effectName = "idle" };
        halos.haloList.Add(halo);
        On(Token(typeof(Halo), "NativeMethodInfoPtr_Spawn_Public_Void_0"), halo.Pointer, a => log.Add("spawn " + halo.effectName));
        var go = new GameObject("barrier");
        var barrier = go.AddComponent<BarrierCtrl>();
        barrier.dieEffectName = "shards";
        go.AddComponent<BarrierEffect>();
        go.AddComponent<BarrierDieExplode>().haloId = 1;

        PlayerLoop.Frame();
        barrier.onDieCall.Invoke();

        Assert.Equal(new[] { "spawn shards", "sound 锤击玻璃 False" }, log);
        UnityEngine.Object.Destroy(go);
    }

    /// <summary>
    /// A barrier that hides its halo's effects near the player, on the halo whose active instance
    /// it is, with that halo's two instances: one named like the effect and one not.
    /// </summary>
    static BarrierDisEffect NearBarrier(float activity, out GameObject other, out GameObject same)
    {
        var halos = new AreaSpawnMixObj(NewObject<AreaSpawnMixObj>());
        SetStatic<AreaSpawnMixObj>("Instance", halos);
        var go = new GameObject("barrier");
        go.transform.position = new Vector3(3f, 0f, 0f);
        var halo = new Halo(NewObject<Halo>()) { effectName = "glow", activeInstance = go, packageActivity = activity };
        other = new GameObject("spark");
        same = new GameObject("glow");
        halo.instantiatedList = new Il2CppSystem.Collections.Generic.List<GameObject>();
        halo.instantiatedList.Add(other);
        halo.instantiatedList.Add(same);
        halos.haloList = new Il2CppSystem.Collections.Generic.List<Halo>();
        halos.haloList.Add(new Halo(NewObject<Halo>()) { effectName = "dust" });
        halos.haloList.Add(halo);
        var hide = go.AddComponent<BarrierDisEffect>();
        hide.hideEffectName = "glow";
        hide.hideDis = 5f;
        hide.goHide = new GameObject("hidden part");
        var player = new GameObject("player");
        Player.Instance = player.AddComponent<Player>();
        return hide;
    }

    [Fact]
    public void BarrierHidesItsHalosOtherEffectsWhileThePlayerIsNear()
    {
        BarrierDisEffect barrier = NearBarrier(0.8f, out GameObject other, out GameObject same);

        PlayerLoop.Frame();
        bool[] near = { other.activeSelf, same.activeSelf, barrier.goHide.activeSelf };
        Player.Instance.transform.position = new Vector3(20f, 0f, 0f);
        PlayerLoop.Frame();

        Assert.Equal(new[] { false, true, true }, near);
        Assert.True(other.activeSelf);
        foreach (GameObject go in new[] { barrier.gameObject, other, same, barrier.goHide, Player.Instance.gameObject })
        {
            UnityEngine.Object.Destroy(go);
        }
    }

    [Fact]
    public void BarrierLeavesTheEffectsAloneUntilItsHaloIsActiveEnoughAndGoesWithoutAName()
    {
        BarrierDisEffect barrier = NearBarrier(0.5f, out GameObject other, out GameObject same);
        var unnamed = new GameObject("unnamed").AddComponent<BarrierDisEffect>();

        PlayerLoop.Frame();
        PlayerLoop.Frame();

        Assert.True(other.activeSelf && same.activeSelf && barrier.goHide.activeSelf);
        Assert.True(unnamed == null);
        foreach (GameObject go in new[] { barrier.gameObject, other, same, barrier.goHide, Player.Instance.gameObject })
        {
            UnityEngine.Object.Destroy(go);
        }
    }
}
