using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using ZENDAVIO.Patch;

// The game's own scripts, each through the class as the game joins it: the state machine, the
// grid path search, the save-format patches, the effect controllers, the AI data and the values
// and calls they share (DataStruct, ReturnAction). ScriptsTests.Managers.cs holds the managers
// (timers, save data, save folders, CommonTool) and the scripts that lean on them.
[Collection("PlayerLoop")]
public partial class ScriptsTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    class LogState : FSMState
    {
        readonly List<string> log;
        readonly string stateName;

        public LogState(List<string> log, string stateName)
        {
            this.log = log;
            this.stateName = stateName;
        }

        public override void Into() => log.Add("into " + stateName);

        public override void Out() => log.Add("out " + stateName);
    }

    [Fact]
    public void StateMachineMovesThroughItsTrigger()
    {
        var log = new List<string>();
        var fsm = new FSM();
        fsm.Add(new LogState(log, "idle"), "idle");
        fsm.Add(new LogState(log, "run"), "run");
        fsm.AddTrigger(new FSMTrigger { name = "idle" }, "run");
        FSMState entered = null;
        fsm.onIntoState = state => entered = state;

        fsm.Start("idle");
        Assert.True(fsm.curState.IntoForTrigger("run"));

        Assert.Equal(new[] { "into idle", "out idle", "into run" }, log);
        Assert.Same(fsm.Get("run"), fsm.curState);
        Assert.Same(fsm.curState, entered);
        Assert.False(fsm.curState.IntoForTrigger("idle"));
    }

    [Fact]
    public void StateMachineDropsMovesWhileStoppedAndRefusesRepeatedNames()
    {
        var log = new List<string>();
        var fsm = new FSM();
        fsm.Add(new LogState(log, "idle"), "idle");
        fsm.Add(new LogState(log, "run"), "run");
        bool? stopped = null;
        fsm.onStopCall = value => stopped = value;

        fsm.Start("idle");
        fsm.stop = true;
        fsm.Into("run");
        Assert.Equal(new[] { "into idle" }, log);
        Assert.True(stopped);

        Assert.Throws<ArgumentException>(() => fsm.Add(new LogState(log, "again"), "idle"));
        Assert.Throws<KeyNotFoundException>(() => fsm.Get("jump"));

        var empty = new FSM();
        empty.Start("nowhere");
        Assert.Null(empty.curState);
        Assert.True(empty.isInit);
    }

    static AStar WalledMap(bool isEightDire)
    {
        var aStar = new AStar();
        aStar.InitMap(5, 5, isEightDire);
        for (var y = 0; y < 4; y++)
            aStar.SetObstacle(new Vector2Int(2, y), true);
        return aStar;
    }

    static List<Vector2Int> Points(Il2CppSystem.Collections.Generic.List<Vector2Int> path)
    {
        var points = new List<Vector2Int>();
        for (var i = 0; i < path.Count; i++)
            points.Add(path[i]);
        return points;
    }

    [Fact]
    public void AStarFindsAPathAroundAWall()
    {
        var aStar = WalledMap(true);

        Assert.True(aStar.PathSearch(new Vector2Int(0, 0), new Vector2Int(4, 0), out var path));

        var points = Points(path);
        Assert.Equal(new Vector2Int(4, 0), points[0]);
        Assert.Equal(new Vector2Int(0, 0), points[points.Count - 1]);
        Assert.All(points, p => Assert.False(aStar.IsObstacle(p)));
        // The wall stands on x = 2 up to y = 3, so the path crosses that column only at the top.
        Assert.Contains(points, p => p.y == 4);

        // A long straight row is a path as well.
        var row = new AStar();
        row.InitMap(30, 1, false);
        Assert.True(row.PathSearch(new Vector2Int(0, 0), new Vector2Int(29, 0), out var straight));
        Assert.Equal(new Vector2Int(0, 0), straight[straight.Count - 1]);
    }

    [Fact]
    public void AStarSearchesTheSameMapAgainAndFailsWhenWalledOff()
    {
        var aStar = WalledMap(false);
        Assert.True(aStar.PathSearch(new Vector2Int(0, 0), new Vector2Int(4, 0), out var first));
        Assert.True(aStar.PathSearch(new Vector2Int(0, 0), new Vector2Int(4, 0), out var again));
        Assert.Equal(Points(first), Points(again));
        Assert.All(Points(first), p => Assert.False(aStar.IsObstacle(p)));

        aStar.SetObstacle(new Vector2Int(2, 4), true);
        Assert.False(aStar.PathSearch(new Vector2Int(0, 0), new Vector2Int(4, 0), out var none));
        Assert.Null(none);
    }

    [Fact]
    public void DataStructKeepsItsValuesAndReturnActionRunsItsFunction()
    {
        Action<Component, int> set = (c, n) => { };
        var pair = new DataStruct<int, string>(7, "seven");
        var three = new DataStruct<Vector2Int, Action<Component, int>, float>(new Vector2Int(1, 2), set, 0.5f);
        var four = new DataStruct<int, int, float, string>(2, 30, 0.25f, "lv2");

        Assert.Equal(7, pair.t1);
        Assert.Equal("seven", pair.t2);
        Assert.Equal(new Vector2Int(1, 2), three.t1);
        Assert.Same(set, three.t2);
        Assert.Equal(0.5f, three.t3);
        Assert.Equal((2, 30, 0.25f, "lv2"), (four.t1, four.t2, four.t3, four.t4));

        ReturnAction<int, string> length = new Func<string, int>(s => s.Length);
        ReturnAction<bool, Vector2Int> isOrigin = new Func<Vector2Int, bool>(p => p == new Vector2Int(0, 0));
        Assert.Equal(5, length.Invoke("hello"));
        Assert.True(isOrigin.Invoke(new Vector2Int(0, 0)));
        Assert.False(isOrigin.Invoke(new Vector2Int(0, 1)));
    }

    [Theory]
    [InlineData(typeof(FixPatch15))]
    [InlineData(typeof(FixPatch16))]
    [InlineData(typeof(FixPatch17))]
    [InlineData(typeof(FixPatch18))]
    [InlineData(typeof(FixPatch19))]
    public void SaveFormatPatchRunsItsOwnUpdateSteps(Type patchType)
    {
        var patch = (FixPatchBase)Activator.CreateInstance(patchType);

        Assert.True(patch.IsCacheUpdateData());
        patch.CacheUpdateDataBack();
    }

    [Fact]
    public void SortOrderControllerRecordsEachRendererOrderOnce()
    {
        var go = new GameObject("effect");
        var child = new GameObject("trail");
        child.transform.SetParent(go.transform);
        go.AddComponent<SpriteRenderer>().sortingOrder = 5;
        child.AddComponent<Xft.XWeaponTrail>().sortingOrder = 8;
        var canvas = child.AddComponent<Canvas>();
        canvas.sortingOrder = 2;
        var ctrl = go.AddComponent<EffectSortOrderDataCtrl>();

        ctrl.Init(false, true);
        ctrl.Init(false, true);
        ctrl.AddRender(canvas, 40, (c, n) => { });

        var all = (List<DataStruct<Component, Action<Component, int>, int>>)typeof(EffectSortOrderDataCtrl)
            .GetField("allRender", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctrl);
        Assert.Equal(new[] { 5, 8, 2 }, all.ConvertAll(v => v.t3));
        all[0].t2(all[0].t1, 9);
        Assert.Equal(9, go.GetComponent<SpriteRenderer>().sortingOrder);
        UnityEngine.Object.Destroy(go);
    }

    [Fact]
    public void ActivedCallControllerRunsItsHooksAsTheObjectTurnsOnAndOff()
    {
        var go = new GameObject("effect");
        var ctrl = go.AddComponent<EffectActivedCallCtrl>();
        var log = new List<string>();
        ctrl.onEnableCall = (Action)(() => log.Add("on"));
        ctrl.onDisableCall = (Action)(() => log.Add("off"));

        go.SetActive(false);
        go.SetActive(true);

        Assert.Equal(new[] { "off", "on" }, log);
        UnityEngine.Object.Destroy(go);
    }

    [Fact]
    public void AutoAngleControllerShowsTheEffectFacingItsSidewaysMove()
    {
        var go = new GameObject("effect");
        var particles = go.AddComponent<ParticleSystem>();
        var renderer = go.AddComponent<ParticleSystemRenderer>();
        go.AddComponent<EffectAutoAngleCtrl>();
        PlayerLoop.Frame();
        Assert.False(renderer.enabled);

        go.transform.position = new Vector3(-1, 0, 0);
        PlayerLoop.Frame();
        Assert.Equal(180f, go.transform.localEulerAngles.y, 3);
        Assert.Equal(ParticleSystemShapeType.CircleEdge, particles.shape.shapeType);
        Assert.True(renderer.enabled);

        go.transform.position = new Vector3(2, 0, 0);
        PlayerLoop.Frame();
        Assert.Equal(0f, go.transform.localEulerAngles.y, 3);
        Assert.Equal(ParticleSystemShapeType.Donut, particles.shape.shapeType);
        UnityEngine.Object.Destroy(go);
    }

    [Fact]
    public void AIDataHandsEachKeyOnOnce()
    {
        var data = new AIDataProbe();
        data.Parse("range", "3");
        data.Parse("range", "9");
        data.Parse("", "1");
        Assert.Equal(new[] { "range=3" }, data.parsed);
    }

    class AIDataProbe : AIFSMData
    {
        public readonly List<string> parsed = new List<string>();

        public AIDataProbe() => call = (key, value) => parsed.Add(key + "=" + value);

        public void Parse(string key, string value) => ParseValue(key, value);
    }
}
