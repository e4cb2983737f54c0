using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Game;
using UnityEngine;

public class AIBossExitTrigger : AIBossTrigger
{
    public AIBossExitTrigger(AIState exitState)
    {
        this.exitState = exitState;
    }

    public override void Enable()
    {
        base.Enable();
        BattleSimulation.instance.ActiveBoss.AIManager.AIExit += this.OnAIExit;
    }

    public override void Disable()
    {
        BattleSimulation.instance.ActiveBoss.AIManager.AIExit -= this.OnAIExit;
        base.Disable();
    }

    private void OnAIExit()
    {
        // Clearing dontTrigger releases the trigger on any AI exit.
        this.dontTrigger = false;
        // Unsubscribes itself after the first exit so later exits do not fire it again; Disable
        // removes it once more.
        BattleSimulation.instance.ActiveBoss.AIManager.AIExit -= this.OnAIExit;
    }

    public AIState exitState;
}
