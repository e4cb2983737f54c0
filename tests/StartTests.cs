using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The program's start: the game script on a GameObject as Unity puts it there, its start-up queue
// run frame by frame, the managers that g then gives, and the teardown when the game is disabled.
[Collection("PlayerLoop")]
public class StartTests
{
    [Fact]
    public void GameStartsItsManagersInOrderAndTearsDownWhenDisabled()
    {
        var steps = new List<string>();
        Application.LogCallback onLog = (message, stackTrace, type) =>
        {
            if (message.StartsWith("CallQueue: "))
                steps.Add(message.Substring("CallQueue: ".Length));
        };
        Application.logMessageReceivedThreaded += onLog;
        try
        {
            var go = new GameObject("game");
            var started = go.AddComponent<game>();

            Assert.True(PlayerLoop.RunUntil(() => steps.Contains("Init"), 100));
            Assert.Equal(new[] { "Start.1.Init", "Start.2.Init", "Start.3.Init", "LoadConf", "LoadSound", "LoadData",
                "LoadUI", "LoadFont", "LoadAssembly", "CheckUpdate", "Init" }, steps);
            Assert.Same(started, g.game);
            Assert.Same(go, g.root);
            Assert.Same(go.transform, g.timer.transform.parent);
            Assert.NotNull(g.timer.allTime);
            Assert.NotNull(g.ui.curCloseUI);
            Assert.All(new object[] { g.pool, g.events, g.res, g.sounds, g.conf, g.cache, g.data, g.log, g.scene, g.mod, g.world },
                Assert.NotNull);
            Assert.False(g.isDestroy);

            started.enabled = false;
            Assert.True(g.isDestroy);
            PlayerLoop.Frame();
            Assert.True(g.timer == null);
            Assert.False(g.isDestroyMono);
            Object.Destroy(go);
        }
        finally
        {
            Application.logMessageReceivedThreaded -= onLog;
        }
    }
}
