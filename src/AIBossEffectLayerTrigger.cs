/*
 * Attaches a configured effect layer to the unit once a delay has passed after the trigger is
 * enabled. Init reads the effect ID, layer and delay from the trigger's parameters. Enable starts
 * a repeating call that adds up frame time, attaches the effect when the delay is reached, and
 * then stops itself. Disable stops the call only if it is still waiting.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Game;
using UnityEngine;

public class AIBossEffectLayerTrigger : AIBossTrigger
{
    public override void Init(UnitCtrlBase unit)
    {
        base.Init(unit);
        this.effectID = this.param.Int;
        this.layer = this.param.Int2;
        // Delay in seconds; a value of zero or less attaches the effect on the first tick, since
        // curTime is at least zero after adding deltaTime.
        this.targgerTime = this.param.Float;
    }

    public override void Enable()
    {
        base.Enable();
        // Reset so that each Enable restarts the delay; for example, a delay of 2 at 60 fps
        // attaches after about 120 frames.
        this.curTime = 0f;
        this.corCall = DelayCallUnitManager.instance.Call((System.Action)(() =>
        {
            this.curTime += Time.deltaTime;
            if (this.curTime >= this.targgerTime)
            {
                GameEffectMgr.instance.AttachEffectLayer<GameEffectLayer>
                (
                    null as EffectLayerActionRecord,
                    this.effectID,
                    this.unit,
                    this.layer,
                    0f,
                    null,
                    null
                );
           
                // Stop the repeating call, then clear the handle to mark the effect as attached,
                // so Disable skips Stop.
                DelayCallUnitManager.instance.Stop(this.corCall);
                this.corCall = null;
            }
        }), 0f, -1);
    }

    public override void Disable()
    {
        // The handle is null after the effect has attached.
        if (this.corCall != null)
        {
            DelayCallUnitManager.instance.Stop(this.corCall);
        }
        base.Disable();
    }

    public TimerCoroutine corCall;

    public int effectID;

    public int layer;

    public float targgerTime;

    public float curTime;
}
