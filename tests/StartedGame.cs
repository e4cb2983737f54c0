using System;
using UnityEngine;
using Xunit;

/// <summary>
/// The game on a GameObject as the host starts it (examples/start), run frame by frame until its
/// start-up queue has run its last step; disposing disables it and destroys its object, as
/// StartTests shows the teardown.
/// </summary>
sealed class StartedGame : IDisposable
{
    readonly game script;

    public StartedGame()
    {
        var started = false;
        Application.LogCallback onLog = (message, stackTrace, type) => started |= message == "CallQueue: Init";
        Application.logMessageReceivedThreaded += onLog;
        try
        {
            script = new GameObject("game").AddComponent<game>();
            Assert.True(PlayerLoop.RunUntil(() => started, 100));
        }
        finally
        {
            Application.logMessageReceivedThreaded -= onLog;
        }
    }

    public void Dispose()
    {
        script.enabled = false;
        PlayerLoop.Frame();
        UnityEngine.Object.Destroy(script.gameObject);
        PlayerLoop.Frame();
    }
}
