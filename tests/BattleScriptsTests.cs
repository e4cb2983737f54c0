using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// The game's own battle scripts, each through the class as the game joins it: the effects on
// EffectBase created and destroyed on a unit, a step and a missile trail through their bases, the
// room score of SpecialBattle65 through the room that holds it, and the human AI's skill action.
// The game's native code is stood in for by method bodies registered for the calls it answers.
[Collection("PlayerLoop")]
public unsafe class BattleScriptsTests
{
    static IntPtr Handle(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    static IntPtr Field<T>(IntPtr obj, string name) =>
        obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name));

    /// <summary>
    /// Gives a native method a body for one object; other objects keep the body they had.
    /// </summary>
    static void Answer(IntPtr method, IntPtr self, Il2CppMethodBody body)
    {
        Il2CppMethodBody before = Il2CppRuntime.Method(method).Body;
        Il2CppRuntime.SetMethodBody(method, (instance, args) => instance == self ? body(instance, args) : before?.Invoke(instance, args) ?? IntPtr.Zero);
    }

    static IntPtr Named<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    static IntPtr Boxed(float value) => Il2CppRuntime.ToNative(value, typeof(float));

    /// <summary>
    /// An effect's data as the game fills it: the run parameters and the particle.
    /// </summary>
    static EffectDataBase EffectData(EffectBase effect, float[] param, GameObject particle)
    {
        var runParam = new EffectManageData.RunParam(NewObject<EffectManageData.RunParam>());
        runParam.count = param.Length;
        runParam.floatParam = new Il2CppStructArray<float>(param);
        var manage = new EffectManageData(NewObject<EffectManageData>());
        manage.runParam = runParam;
        manage.effectBase = effect;
        var data = new EffectDataBase(NewObject<EffectDataBase>());
        data.effectManageData = manage;
        data.particle = particle;
        effect.data = data;
        return data;
    }

    [Fact]
    public void EffectLoopsOnCreateAndStopsItsTimerOnDestroy()
    {
        EffectBase effect = new Effect2019();
        int loops = 0;
        Answer(Named<Effect2019>("LoopCreate", "System.Void", "System.Int32"), effect.Pointer,
            (self, args) => { loops = *(int*)args[0]; return IntPtr.Zero; });
        var cor = new TimerCoroutine();
        ((Effect2019)effect).cor = cor;
        var log = new List<string>();
        Answer(Handle(typeof(TimerCoroutine), "NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0"), cor.Pointer, (self, args) => { log.Add("stop"); return IntPtr.Zero; });
        Answer(Handle(typeof(EffectBase), "NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0"), effect.Pointer, (self, args) => { log.Add("base destroy"); return IntPtr.Zero; });

        effect.Create();
        effect.Destroy();

        Assert.InRange(loops, 10, 12);
        Assert.Equal(new[] { "stop", "base destroy" }, log);
    }

    [Fact]
    public void EffectScalesItsParticleByTheSecondParameter()
    {
        EffectBase effect = new Effect1144();
        var particle = new GameObject("particle");
        EffectData(effect, new[] { 7f, 2.5f }, particle);

        effect.Create();
        effect.Destroy();

        Assert.Equal(new Vector3(2.5f, 1f, 1f), particle.transform.localScale);
        UnityEngine.Object.Destroy(particle);
    }

    [Fact]
    public void EffectParticleGoesAtZeroScaleAndStaysWithoutASecondParameter()
    {
        var removed = new GameObject("removed");
        EffectBase zero = new Effect1144();
        EffectData(zero, new[] { 1f, 0f }, removed);
        var kept = new GameObject("kept");
        EffectBase single = new Effect1144();
        EffectData(single, new[] { 3f }, kept);

        zero.Create();
        single.Create();
        PlayerLoop.Frame();

        Assert.True(removed == null);
        Assert.False(kept == null);
        Assert.Equal(Vector3.one, kept.transform.localScale);
        UnityEngine.Object.Destroy(kept);
    }

    sealed class ShieldUnit
    {
        public readonly UnitCtrlBase unit = new UnitCtrlBase(NewObject<UnitCtrlBase>());
        public readonly List<string> log = new List<string>();

        public ShieldUnit(bool dead, float maxHp, float nowHp)
        {
            Answer(Handle(typeof(UnitCtrlBase), "NativeMethodInfoPtr_IsDead_Public_Boolean_0"), unit.Pointer, (self, args) => Il2CppRuntime.ToNative(dead, typeof(bool)));
            Answer(Handle(typeof(UnitCtrlBase), "NativeMethodInfoPtr_GetMaxHp_Public_Single_0"), unit.Pointer, (self, args) => Boxed(maxHp));
            Answer(Handle(typeof(UnitCtrlBase), "NativeMethodInfoPtr_GetNowHp_Public_Single_0"), unit.Pointer, (self, args) => Boxed(nowHp));
            Answer(Named<UnitCtrlBase>("AddSkillShield", "System.Void", "System.Single", "System.String"), unit.Pointer,
                (self, args) => { log.Add("shield " + *(float*)args[0] + " from " + IL2CPP.Il2CppStringToManaged((IntPtr)args[1])); return IntPtr.Zero; });
            Answer(Named<UnitCtrlBase>("AddCrystalPoint", "System.Void", "System.Object", "System.Int32", "System.Boolean", "UnitCtrlBase", "UnitCtrlBase", "System.Boolean", "System.Boolean"), unit.Pointer,
                (self, args) => { log.Add("crystal " + *(int*)args[1]); return IntPtr.Zero; });
        }
    }

    static Effect1146 ShieldEffect(float chance)
    {
        var effect = new Effect1146();
        var owner = new UnitCtrlBase(NewObject<UnitCtrlBase>());
        Answer(Named<UnitCtrlBase>("get_unitId", "System.String"), owner.Pointer, (self, args) => IL2CPP.ManagedStringToIl2Cpp("owner-7"));
        effect.unit = owner;
        EffectData(effect, new[] { 0f, chance }, null);
        return effect;
    }

    [Fact]
    public void EffectGrantsCrystalsAndShieldsToAUnit()
    {
        var effect = ShieldEffect(100f);
        var add = new ShieldUnit(false, 1000f, 500f);

        effect.Create();
        effect.AddShield(effect, add.unit, 5, 20, 20, 3);
        effect.Destroy();

        Assert.Equal(new[] { "crystal 3", "shield 5 from owner-7", "shield 20 from owner-7", "shield 10 from owner-7" }, add.log);
    }

    [Fact]
    public void EffectGrantsNothingOnAFailedRollToADeadUnitOrForNoAmount()
    {
        var never = ShieldEffect(-1f);
        var always = ShieldEffect(100f);
        var alive = new ShieldUnit(false, 1000f, 1000f);
        var dead = new ShieldUnit(true, 1000f, 1000f);

        never.AddShield(never, alive.unit, 5, 5, 5, 5);
        always.AddShield(always, dead.unit, 5, 5, 5, 5);
        always.AddShield(always, alive.unit, 0, 0, 0, 0);
        always.AddShield(always, null, 5, 5, 5, 5);

        Assert.Empty(alive.log);
        Assert.Empty(dead.log);
    }

    [Fact]
    public void EffectsWithNothingToDoLeaveTheNativeEffectAlone()
    {
        var effects = new EffectBase[] { new Effect3059(), new Effect6031(), new Effect6032(), new Effect6033() };
        int native = 0;
        foreach (EffectBase effect in effects)
        {
            Answer(Handle(typeof(EffectBase), "NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0"), effect.Pointer, (self, args) => { native++; return IntPtr.Zero; });
            Answer(Handle(typeof(EffectBase), "NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0"), effect.Pointer, (self, args) => { native++; return IntPtr.Zero; });
            effect.Create();
            effect.Destroy();
        }

        Assert.Equal(0, native);
    }

    [Fact]
    public void BulletTurnsIntoAnAreaAttack()
    {
        var bullet = new BulletBase(NewObject<BulletBase>());
        int attackType = -1;
        Answer(Named<BulletBase>("ChangeBulletAttackType", "System.Void", "System.Int32"), bullet.Pointer, (self, args) => { attackType = *(int*)args[0]; return IntPtr.Zero; });

        typeof(Effect3059).GetMethod("ModifBullet", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Effect3059(), new object[] { bullet });

        Assert.Equal(3, attackType);
    }

    [Fact]
    public void StepThatAlwaysCreatesAndTakesNoTime()
    {
        StepBase step = new Step15();
        int native = 0;
        foreach (string handle in new[] { "NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_0", "NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_New_Int32_0", "NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0" })
        {
            Answer(Handle(typeof(StepBase), handle), step.Pointer, (self, args) => { native++; return IntPtr.Zero; });
        }

        step.Init(null, null);
        step.OnCreate(null);
        bool create = step.IsCreate();
        int time = step.GetStepDurationTime();
        step.Destroy();

        Assert.True(create);
        Assert.Equal(0, time);
        Assert.Equal(0, native);
    }

    [Fact]
    public void MissileTrailLeavesItsTeardownToTheMissile()
    {
        MissileBase missile = new MissileTrail21();
        int destroyed = 0;
        Answer(Handle(typeof(MissileBase), "NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0"), missile.Pointer, (self, args) => { destroyed++; return IntPtr.Zero; });

        missile.Destroy();

        Assert.Equal(1, destroyed);
    }

    /// <summary>
    /// A unit of the room: its camp on its actor, its config id and its health.
    /// </summary>
    static SpecialBattle65UnitBase RoomUnit(ActorCamp camp, int id, float health)
    {
        var actor = new ActorBase(NewObject<ActorBase>());
        actor.camp = camp;
        var unit = new SpecialBattle65UnitBase(NewObject<SpecialBattle65UnitBase>());
        unit.actor = actor;
        unit.conf = new ConfBaseItem(id);
        Answer(Handle(typeof(SpecialBattle65UnitBase), "NativeMethodInfoPtr_GetHealth_Public_Single_0"), unit.Pointer, (self, args) => Boxed(health));
        return unit;
    }

    /// <summary>
    /// The room's score as the game fills it: the camp it scores for and the room's units.
    /// </summary>
    static SpecialBattle65RoomScore Score(ActorCamp camp, params SpecialBattle65UnitBase[] units)
    {
        IntPtr score = NewObject<SpecialBattle65RoomScore>();
        *(ActorCamp*)Field<SpecialBattle65RoomScore>(score, "camp") = camp;
        var list = new Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitBase>();
        foreach (SpecialBattle65UnitBase unit in units)
        {
            list.Add(unit);
        }
        *(IntPtr*)Field<SpecialBattle65RoomScore>(score, "allUnits") = list.Pointer;
        var room = new SpecialBattle65RoomEye(NewObject<SpecialBattle65RoomEye>());
        room.roomScore = new SpecialBattle65RoomScore(score);
        return room.roomScore;
    }

    [Fact]
    public void RoomScoresItsWinConditions()
    {
        SpecialBattle65RoomScore score = Score(ActorCamp.Friend,
            RoomUnit(ActorCamp.Friend, 65900, 80f),
            RoomUnit(ActorCamp.Friend, 65901, 10f),
            RoomUnit(ActorCamp.Enemy, 65950, 0f),
            RoomUnit(ActorCamp.Enemy, 100, 0f));

        Assert.Equal(1, score.FriendAll());
        Assert.Equal(1, score.NoEnemy());
        Assert.Equal(1, score.EnemyMore());
        Assert.Equal(1, score.EyeDie());
        Assert.Equal(0, score.EyeNoDie());
        Assert.Equal(0, score.FriendHave());
        Assert.Equal(1, score.FriendNo());
        Assert.Equal(1, score.IsHavePlayer());
    }

    [Fact]
    public void RoomScoreNeedsEveryFriendAliveAndTwoEnemiesDown()
    {
        SpecialBattle65RoomScore oneDown = Score(ActorCamp.Friend,
            RoomUnit(ActorCamp.Friend, 1, 5f),
            RoomUnit(ActorCamp.Enemy, 2, 0f),
            RoomUnit(ActorCamp.Enemy, 3, 9f));
        SpecialBattle65RoomScore friendDown = Score(ActorCamp.Friend,
            RoomUnit(ActorCamp.Friend, 1, 0f),
            RoomUnit(ActorCamp.Enemy, 2, 0f),
            RoomUnit(ActorCamp.Enemy, 3, 0f));
        SpecialBattle65RoomScore empty = Score(ActorCamp.Friend);

        Assert.Equal(new[] { 1, 0, 0 }, new[] { oneDown.FriendAll(), oneDown.NoEnemy(), oneDown.EnemyMore() });
        Assert.Equal(new[] { 0, 1, 0 }, new[] { friendDown.FriendAll(), friendDown.NoEnemy(), friendDown.EnemyMore() });
        Assert.Equal(new[] { 1, 1, 0 }, new[] { empty.FriendAll(), empty.NoEnemy(), empty.EnemyMore() });
    }

    [Fact]
    public void RoomScoreCountsTheEyesByTheirIds()
    {
        SpecialBattle65RoomScore twoSmallEyesDown = Score(ActorCamp.Enemy,
            RoomUnit(ActorCamp.Enemy, 65951, 0f),
            RoomUnit(ActorCamp.Enemy, 65951, 0f));
        SpecialBattle65RoomScore oneSmallEyeDown = Score(ActorCamp.Enemy,
            RoomUnit(ActorCamp.Enemy, 65951, 0f),
            RoomUnit(ActorCamp.Friend, 65950, 0f));

        Assert.Equal(1, twoSmallEyesDown.EyeDie());
        Assert.Equal(new[] { 1, 0 }, new[] { twoSmallEyesDown.FriendHave(), twoSmallEyesDown.FriendNo() });
        Assert.Equal(0, oneSmallEyeDown.EyeDie());
        Assert.Equal(0, oneSmallEyeDown.EyeNoDie());
        Assert.Equal(1, Score(ActorCamp.Friend, RoomUnit(ActorCamp.Friend, 65950, 1f)).EyeNoDie());
        Assert.Equal(1, Score(ActorCamp.Friend, RoomUnit(ActorCamp.Enemy, 65950, 1f), RoomUnit(ActorCamp.Enemy, 65951, 2f)).EyeNoDie());
    }

    [Fact]
    public void RoomScoreWantsAPlayerTeamOfPlayerIdsOnly()
    {
        Assert.Equal(1, Score(ActorCamp.Enemy, RoomUnit(ActorCamp.Friend, 65919, 1f), RoomUnit(ActorCamp.Enemy, 7, 1f)).IsHavePlayer());
        Assert.Equal(0, Score(ActorCamp.Friend, RoomUnit(ActorCamp.Friend, 65900, 1f), RoomUnit(ActorCamp.Friend, 65920, 1f)).IsHavePlayer());
        Assert.Equal(0, Score(ActorCamp.Friend, RoomUnit(ActorCamp.Enemy, 65900, 1f)).IsHavePlayer());
    }

    [Fact]
    public void SkillActionRunsItsOwnStepsAfterTheBaseOnes()
    {
        var action = new AIHumanState.ActionSkillLeft(NewObject<AIHumanState.ActionSkillLeft>());
        var log = new List<string>();
        Answer(Handle(typeof(AIHumanState.ActionBase), "NativeMethodInfoPtr_Into_Public_Virtual_Void_0"), action.Pointer, (self, args) => { log.Add("base into"); return IntPtr.Zero; });
        Answer(Handle(typeof(AIHumanState.ActionBase), "NativeMethodInfoPtr_Exit_Public_Virtual_Void_0"), action.Pointer, (self, args) => { log.Add("base exit"); return IntPtr.Zero; });
        Answer(Named<AIHumanState.ActionSkillLeft>("OnInto", "System.Void"), action.Pointer, (self, args) => { log.Add("into"); return IntPtr.Zero; });
        Answer(Named<AIHumanState.ActionSkillLeft>("OnExit", "System.Void"), action.Pointer, (self, args) => { log.Add("exit"); return IntPtr.Zero; });

        action.Into();
        action.Exit();

        Assert.Equal(new[] { "base into", "into", "base exit", "exit" }, log);
        Assert.Equal(2f, action.minAttackDis);
    }
}
