using System;
using System.Collections.Generic;
using System.IO;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// What g gives after the start, used as the game uses it: custom managers on monoRoot, the game
// scene, save slots, saving the data tables, the config text the start loads, and the grid path
// search.
[Collection("PlayerLoop")]
public class StartManagersTests
{
    class Probe : MonoBehaviour { }

    [Fact]
    public void DeletingACustomManagerLeavesTheOthers()
    {
        var game = new StartedGame();
        var probe = g.game.AddCustomMono<Probe>();

        g.game.DelCustomMono<Probe>();
        PlayerLoop.Frame();

        Assert.True(probe == null);
        Assert.True(g.game.GetCustomMono<Probe>() == null);
        Assert.True(g.timer != null && g.game.monoRoot != null);
        Assert.Single(g.game.allCustomMgr);
        game.Dispose();
    }

    [Fact]
    public void ATimerStoppedThroughItsOwnStopNeverFiresAndLeavesTheLists()
    {
        using var game = new StartedGame();
        var fired = new List<string>();
        var frame = g.timer.Frame(() => fired.Add("frame"), 1);
        var time = g.timer.Time(() => fired.Add("time"), 0.01f);

        frame.Stop();
        time.Stop();
        PlayerLoop.RunFrames(5);

        Assert.Empty(fired);
        Assert.DoesNotContain(g.timer.allFrame, timer => timer == (object)frame);
        Assert.DoesNotContain(g.timer.allTime, timer => timer == (object)time);
    }

    [Fact]
    public unsafe void ALoadedGameSceneCapturesTheLogAndHandsOverTheCaches()
    {
        var game = new StartedGame();
        var staticClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticManager");
        var sceneField = IL2CPP.GetIl2CppField(staticClass, "sceneGameCacheManager");
        var weatherField = IL2CPP.GetIl2CppField(staticClass, "weatherCacheManager");
        var cacheClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CacheManager");
        IntPtr sceneCache = IL2CPP.il2cpp_object_new(cacheClass), weatherCache = IL2CPP.il2cpp_object_new(cacheClass);
        IL2CPP.il2cpp_field_static_set_value(sceneField, sceneCache);
        IL2CPP.il2cpp_field_static_set_value(weatherField, weatherCache);
        var handedOver = new List<(IntPtr, IntPtr)>();
        var initCache = IL2CPP.GetIl2CppMethod(cacheClass, false, "InitCache", "System.Void", "CacheManager");
        Il2CppRuntime.SetMethodBody(initCache, (self, args) => { handedOver.Add((self, (IntPtr)args[0])); return IntPtr.Zero; });
        try
        {
            g.game.LoadGameScene();
            Debug.Log("scene line");
            Debug.LogError("scene error");

            Assert.Equal(new[] { (sceneCache, weatherCache) }, handedOver);
            Assert.Contains("scene line", SceneGame.logStr);
            Assert.Equal(1, g.game.gameScene.errorLogStr.Count);

            game.Dispose();
            Debug.Log("after the game");
            Assert.DoesNotContain("after the game", SceneGame.logStr);
        }
        finally
        {
            Il2CppRuntime.SetMethodBody(initCache, null);
            IL2CPP.il2cpp_field_static_set_value(sceneField, IntPtr.Zero);
            IL2CPP.il2cpp_field_static_set_value(weatherField, IntPtr.Zero);
        }
    }

    [Fact]
    public void ASaveSlotIsListedAndBackedUpUnderTheDataRoot()
    {
        var game = new StartedGame();
        var root = HttpManager._instance.GetWWWRoot();
        var slot = "slot-" + Guid.NewGuid().ToString("N");
        try
        {
            var save = g.cache.CreateCache();
            save.data.folder = g.cache.GetPath(slot);
            save.Save();

            g.cache.ReadCache();
            Assert.Contains(g.cache.allCache, c => c.data.folder == root + "/Temp/" + slot && c.data.createTicks == save.data.createTicks);

            g.cache.CacheBack();
            Assert.Contains(g.cache.allCache, c => c.data.folder == root + "/0/" + slot);
            Assert.False(Directory.Exists(root + "/Temp/" + slot));
        }
        finally
        {
            foreach (var folder in new[] { root + "/Temp/" + slot, root + "/0/" + slot })
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            game.Dispose();
        }
    }

    [Fact]
    public unsafe void SavingTheDataWritesTheWorldOnceAndCallsBackEachTime()
    {
        var game = new StartedGame();
        var save = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBase"), 100682817);
        var saved = new List<IntPtr>();
        Il2CppRuntime.SetMethodBody(save, (self, args) => { saved.Add(self); return IntPtr.Zero; });
        try
        {
            var results = new List<bool>();
            g.data.SaveData(results.Add);
            g.data.SaveData(results.Add);

            Assert.Equal(new[] { true, true }, results);
            Assert.Equal(new[] { g.data.dataWorld.Pointer, g.data.dataWorld.Pointer }, saved);
            Assert.Equal(13, g.data.allOnlyReadData.Count);
            Assert.DoesNotContain(g.data.dataWorld, g.data.allOnlyReadData);
            Assert.False(DataMgr.isSaveData);
        }
        finally
        {
            Il2CppRuntime.SetMethodBody(save, null);
            game.Dispose();
        }
    }

    [Fact]
    public unsafe void TheStartHandsTheRegisteredConfigTextToTheConfig()
    {
        var loaded = new List<string>();
        var loadFromText = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMgr"), false, "LoadFromText", "System.Void", "UnityEngine.TextAsset");
        Il2CppRuntime.SetMethodBody(loadFromText, (self, args) => { loaded.Add(new TextAsset((IntPtr)args[0]).text); return IntPtr.Zero; });
        Resources.Register("confbytes.gameconf", new TextAsset("conf: 1"));
        try
        {
            var game = new StartedGame();
            Assert.Equal(new[] { "conf: 1" }, loaded);

            var missing = new TextAsset("not loaded");
            g.res.LoadAssetFromGame<TextAsset>("confbytes.none", text => missing = text);
            Assert.Null(missing);
            game.Dispose();
        }
        finally
        {
            Il2CppRuntime.SetMethodBody(loadFromText, null);
        }
    }

    [Fact]
    public void AFourDirectionPathGoesRoundAnObstacleWithoutADiagonalStep()
    {
        var aStar = new AStar();
        aStar.InitMap(3, 3, false);
        aStar.SetObstacle(new Vector2Int(1, 0), true);

        Assert.True(aStar.PathSearch(new Vector2Int(2, 0), new Vector2Int(0, 0), out var path));

        Assert.Equal(new Vector2Int(0, 0), path[0]);
        Assert.Equal(new Vector2Int(2, 0), path[path.Count - 1]);
        for (var i = 1; i < path.Count; i++)
            Assert.True(path[i].x == path[i - 1].x || path[i].y == path[i - 1].y, "diagonal step " + path[i - 1] + " " + path[i]);
        for (var i = 0; i < path.Count; i++)
            Assert.False(aStar.IsObstacle(path[i]));
    }
}
