using System;
using UnityEngine;

// The host's part of the start, as Unity does it: the game script on a GameObject of the scene,
// frames until the game's start-up queue has run its last step (each step logs its name as it
// runs), then the managers that g gives the rest of the game.
class Program
{
    static int Main()
    {
        var started = false;
        Application.logMessageReceivedThreaded += (message, stackTrace, type) => started |= message == "CallQueue: Init";
        new GameObject("game").AddComponent<game>();
        if (!PlayerLoop.RunUntil(() => started, 600))
        {
            Console.Error.WriteLine("The start-up queue did not reach Init.");
            return 1;
        }
        var managers = new (string, object)[]
        {
            ("root", g.root), ("timer", g.timer), ("pool", g.pool), ("events", g.events), ("res", g.res),
            ("sounds", g.sounds), ("conf", g.conf), ("cache", g.cache), ("data", g.data), ("ui", g.ui),
            ("log", g.log), ("scene", g.scene), ("mod", g.mod), ("world", g.world),
        };
        foreach (var (name, manager) in managers)
            Console.WriteLine("g." + name + ": " + (manager?.GetType().Name ?? "null"));
        return 0;
    }
}
