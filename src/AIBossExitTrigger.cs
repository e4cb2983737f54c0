/*
 * Clears the inherited dontTrigger flag when the given AI state raises its exit callback. This
 * happens while the trigger is enabled.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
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
        this.exitState.onAIExitCall += (System.Action)this.OnAIExit;
    }

    public override void Disable()
    {
        this.exitState.onAIExitCall -= (System.Action)this.OnAIExit;
        base.Disable();
    }

    private void OnAIExit()
    {
        this.dontTrigger = false;
        // Unsubscribes after the first exit, so later exits do nothing until the next Enable.
        this.exitState.onAIExitCall -= (System.Action)this.OnAIExit;
    }

    public AIState exitState;
}
