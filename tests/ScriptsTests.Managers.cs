using System;
using System.Collections.Generic;
using System.IO;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// The game's managers: TimerMgr's timers as the player loop runs, DataMgr's save of its tables,
// CacheMgr's save folders on disk, CommonTool's seeded numbers, allotment and JSON; and the scripts that
// lean on them or on other areas: the bundle loader, the skill prefix, the Json.NET sample.
public partial class ScriptsTests
{
    static TimerMgr NewTimerMgr()
    {
        var timer = new GameObject("timer").AddComponent<TimerMgr>();
        timer.Init(() => { });
        return timer;
    }

    static string TempFolder()
    {
        var folder = Path.Combine(Path.GetTempPath(), "scripts-" + Guid.NewGuid().ToString("N")).Replace("\\", "/");
        Directory.CreateDirectory(folder);
        return folder;
    }

    [Fact]
    public void TimerFiresOnceAfterItsFrames()
    {
        var timer = NewTimerMgr();
        Assert.Same(timer, TimerMgr.Instance);
        var fired = 0;

        var cor = timer.Frame(() => fired++, 3);
        PlayerLoop.RunFrames(2);
        Assert.Equal(0, fired);
        PlayerLoop.RunFrames(1);
        Assert.Equal(1, fired);
        PlayerLoop.RunFrames(3);

        Assert.Equal(1, fired);
        Assert.True(cor.isStop);
        Assert.Empty(timer.allFrame);
        UnityEngine.Object.Destroy(timer.gameObject);
    }

    [Fact]
    public void TimersWaitWhilePausedAndStopWhenStoppedAndRefuseNoDelay()
    {
        var timer = NewTimerMgr();
        var log = new List<string>();
        Assert.Null(timer.Time(() => log.Add("never"), 0));

        var stopped = timer.Frame(() => log.Add("stopped"), 1);
        timer.Stop(stopped);
        timer.AddLaterCall(() => log.Add("later"), 0.05f);
        timer.FixFrame(() => log.Add("fixed"), 1);
        V2M.Data.isPause = true;
        try
        {
            PlayerLoop.RunFrames(10);
            Assert.Empty(log);
        }
        finally
        {
            V2M.Data.isPause = false;
        }
        PlayerLoop.RunFrames(2);

        log.Sort(string.CompareOrdinal);
        Assert.Equal(new[] { "fixed", "later" }, log);
        Assert.Empty(timer.allTime);
        UnityEngine.Object.Destroy(timer.gameObject);
    }

    [Fact]
    public void DataMgrSavesTheWorldThenItsWrittenTablesAndRefusesASecondSaveMeanwhile()
    {
        var data = new DataMgr { dataWorld = new DataWorld(), allOnlyReadData = new List<DataBase> { new CW<int>(), new DataTerr() } };
        var results = new List<bool>();

        data.SaveData(ok =>
        {
            results.Add(ok);
            data.SaveData(again => results.Add(again));
        });

        Assert.Equal(new[] { true, false }, results);
        Assert.False(DataMgr.isSaveData);
    }

    [Fact]
    public unsafe void DataMgrReadsEveryTableBeforeCallingBack()
    {
        var read = new List<IntPtr>();
        Il2CppRuntime.SetMethodBody(Method(typeof(DataBase), "NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0"), (self, args) =>
        {
            read.Add(self);
            new Il2CppSystem.Action<bool>((IntPtr)args[0]).Invoke(true);
            return IntPtr.Zero;
        });
        var data = new DataMgr();
        var done = 0;

        data.Init(() => done++);

        Assert.Equal(1, done);
        Assert.Equal(14, read.Count);
        Assert.Equal(data.allData.ConvertAll(t => t.Pointer), read);
        Assert.Null(data.world);
    }

    [Fact]
    public void CacheFolderIsWrittenAndReadBack()
    {
        var root = TempFolder();
        try
        {
            var cache = new CacheMgr { cachePath = root + "/Temp", cachePathBack = root + "/Back" };
            XSingleton<XAttributeMgr>._instance.XPlayerData.Name = "Lin";
            XSingleton<XAttributeMgr>._instance.XPlayerData.Grade = 3;
            var save = cache.CreateCache();
            save.data.folder = root + "/Temp/slot1";
            save.Save();

            cache.ReadCache();

            var read = Assert.Single(cache.allCache);
            Assert.Equal(("Lin", 3, save.data.createTicks), (read.data.name, read.data.gradeID, read.data.createTicks));
            Assert.Equal(root + "/Temp/slot1", read.data.folder);

            cache.CacheBack();
            Assert.Equal(root + "/Back/slot1", cache.allCache[1].data.folder);
            Assert.False(Directory.Exists(root + "/Temp/slot1"));
        }
        finally
        {
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public void ASaveIsBroughtBackFromItsNumberedFolder()
    {
        var root = TempFolder();
        var setting = HttpManager.WWWRootSetting;
        try
        {
            HttpManager.WWWRootSetting = root;
            HttpManager._instance.SetWWWRoot();
            var cache = new CacheMgr { cachePath = root + "/Temp", allCache = new List<CacheMgr.CacheData>() };
            var save = cache.CreateCache();
            save.data.folder = root + "/1/slot1";
            save.data.platform = "other";
            save.Save();

            cache.UserCache("slot1");
            Assert.Equal(save.data.createTicks, cache.ReadCacheFileData(root + "/Temp/").data.createTicks);

            Directory.CreateDirectory(root + "/Temp/slot1");
            Directory.CreateDirectory(root + "/cache/slot1");
            cache.cachePath = root + "/cache";
            cache.CopyCacheTempToCache();
            Assert.Contains(cache.allCache, c => c.data.folder == root + "/Temp/slot1" && c.data.createTicks == save.data.createTicks);
        }
        finally
        {
            HttpManager.WWWRootSetting = setting;
            HttpManager._instance.SetWWWRoot();
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public void SaveFilesRoundTripAndUnreadableOnesAreRefused()
    {
        var root = TempFolder();
        try
        {
            var file = root + "/data.bin";
            CacheMgr.Save(file, "存档 data");
            Assert.NotEqual("存档 data", File.ReadAllText(file));
            Assert.Equal("存档 data", CacheMgr.Read(file));

            Assert.Equal("{\"a\":1}", "{\"a\":1}".DataEncryptAes().DataDecryptAesToStr());
            Assert.ThrowsAny<Exception>(() => new byte[40].DataDecryptAesToStr());
            Assert.Null(new CacheMgr().ReadCacheFileData(root + "/missing/"));
            Assert.Equal(root.DataToInt(), root.DataToInt());
        }
        finally
        {
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public void SameSeedGivesTheSameNumbers()
    {
        CommonTool.Init();
        var first = new List<int>();
        var second = new List<int>();

        CommonTool.ResetRandomSeed(42);
        for (var i = 0; i < 5; i++)
            first.Add(CommonTool.GetRandom(42).Next(0, 1000));
        CommonTool.ResetRandomSeed(42);
        for (var i = 0; i < 5; i++)
            second.Add(CommonTool.GetRandom(42).Next(0, 1000));

        Assert.Equal(first, second);
        Assert.Same(CommonTool.GetRandom(42), CommonTool.GetRandom(42));
    }

    [Fact]
    public unsafe void SeededRateAllotmentPicksTheSameItems()
    {
        CommonTool.Init();
        Il2CppSystem.Random source = null;
        Il2CppRuntime.SetMethodBody(Method(typeof(RandomSeedData), "NativeMethodInfoPtr_Random_Public_Random_0"), (self, args) => source.Pointer);
        var items = new Il2CppSystem.Collections.Generic.List<string>();
        items.Add("1");
        items.Add("3");
        items.Add("6");
        List<string> Picks()
        {
            source = new Il2CppSystem.Random(7);
            var picks = new List<string>();
            for (var i = 0; i < 8; i++)
                picks.Add(CommonTool.RandomRate<string>(items, new Func<string, int>(int.Parse)));
            return picks;
        }

        Assert.Equal(Picks(), Picks());
        // Weights that sum to 1 pick each item in proportion.
        source = new Il2CppSystem.Random(7);
        var weights = new Il2CppSystem.Collections.Generic.List<float>();
        weights.Add(0.25f);
        weights.Add(0.75f);
        int lastPicks = 0;
        for (var i = 0; i < 400; i++)
            lastPicks += CommonTool.RandomRate(weights);
        Assert.InRange(lastPicks, 250, 350);
        Assert.Equal(new[] { 4, 3, 3 }, CommonTool.AllotRate(new[] { 1, 1, 1 }, 10));
        Assert.Throws<Exception>(() => CommonTool.AllotRate(new int[0], 10));
    }

    [Fact]
    public void CommonToolReadsJsonAndLevelsAndKeepsDictionariesInBounds()
    {
        var values = CommonTool.JsonToObject<Dictionary<string, object>>("{\"name\":\"Lin\",\"grade\":3,\"tags\":[\"a\",\"b\"]}");
        Assert.Equal("Lin", values["name"]);
        Assert.Equal(3L, values["grade"]);
        Assert.Null(CommonTool.JsonToObject<Dictionary<string, object>>("{\"name\":"));
        Il2CppSystem.Exception error = null;
        Assert.Equal("{\"a\":[1,true,null]}", CommonTool.ObjectToJson(Il2CppMiniJSON.Json.Deserialize("{\"a\":[1,true,null]}", ref error)));

        var levels = new Il2CppSystem.Collections.Generic.List<int>();
        levels.Add(10);
        levels.Add(20);
        var level = CommonTool.GetTotalExpValue(25, levels, new Func<int, int>(v => v));
        Assert.Equal((2, 15), (level.t1, level.t2));

        var scores = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
        scores["a"] = 1;
        scores["b"] = 9;
        scores["c"] = 5;
        CommonTool.LimitDictionary(scores, new Func<DataStruct<string, int>, int>(v => v.t2), 2, 0);
        Assert.Equal((true, false, true), (scores.ContainsKey("a"), scores.ContainsKey("b"), scores.ContainsKey("c")));
    }

    [Fact]
    public void JsonSampleWritesWhatItsPathQueryFinds()
    {
        var go = new GameObject("sample");
        var output = go.AddComponent<UnityEngine.UI.Text>();
        var sample = go.AddComponent<JsonNetSample>();
        sample.Output = output;

        PlayerLoop.Frame();

        Assert.EndsWith("JsonPath\r\nApple\r\nSmall\r\nMedium\r\nLarge\r\n", output.text);
        UnityEngine.Object.Destroy(go);
    }

    [Fact]
    public void BundleLoaderReportsABundleItCannotRead()
    {
        var abMgr = new ModABMgr();
        abMgr.Init("mods/demo");

        Assert.Equal("mods/demo/AssetBundles", abMgr.abPath);
        Assert.Null(abMgr.LoadAB<GameObject>("ui/panel"));
        Assert.Empty(abMgr.allAB);
    }

    [Fact]
    public void SkillPrefixCloneCopiesEveryField()
    {
        var prefix = new SkillPrefixData { index = 1, prefixLevel = 2, level = 3, prefixValueItemDesc = "desc" };
        var copy = prefix.Clone();
        Assert.NotSame(prefix, copy);
        Assert.Equal((1, 2, 3, "desc"), (copy.index, copy.prefixLevel, copy.level, copy.prefixValueItemDesc));
    }
}
