/*
 * A test panel that stages the opening of a fight between two world units. InitData stores both
 * units and an optional win callback. CreateBattle sets the starting round to 1 and places the
 * units at mirrored spawn points. OnCreateBattle plays a sound and calls StartBattle, which, after
 * a delay, shows each unit's on-field root, moves its host and passes it to UpdateEffectUnit. That
 * method suspends the unit's timer, later returns it to Idle and shrinks its HUD, and plays its
 * Appear animation.
 */
using System;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using UnityEngine.EventSystems;
using Extensions;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using Trisibo;
using TMPro;
using DG.Tweening.Core.Enums;
using DG.Tweening;
using TableTool;
using Business;
//编辑器测试脚本
public partial class UI_EditorTest3 : UI_EditorTest3Base
{
    public WorldUnitBase p1;
    public WorldUnitBase p2;
    public Il2CppSystem.Action<UnitCtrlHumanNPC, UnitCtrlHumanNPC, int> winCall;

    public override void Init()
    {
        base.Init();
    }

    public void InitData(WorldUnitBase p1, WorldUnitBase p2, Il2CppSystem.Action<UnitCtrlHumanNPC, UnitCtrlHumanNPC, int> winCall = null)
    {
        this.p1 = p1;
        this.p2 = p2;
        this.winCall = winCall;
    }

    private void CreateBattle()
    {
        Global.get.model.battleinfo.start_round = 1;
        var p2ctrl = p2.unitCtrl;
        var p1ctrl = p1.unitCtrl;

        // The two spawn points mirror each other on x: p1 goes to (180, 0, -140) and p2 to (-180,
        // 0, -140).
        p1ctrl.unitBase.world_unit_SpawnPos.x = 180f;
        p1ctrl.unitBase.world_unit_SpawnPos.y = 0f;
        p1ctrl.unitBase.world_unit_SpawnPos.z = -140f;

        p2ctrl.unitBase.world_unit_SpawnPos.x = -180f;
        p2ctrl.unitBase.world_unit_SpawnPos.y = 0f;
        p2ctrl.unitBase.world_unit_SpawnPos.z = -140f;

    }

    /// <summary>
    /// 战斗开始
    /// </summary>
    private void OnCreateBattle()
    {
        Utils.getInstance().PlaySoundSingle(Global.get.AudioBasePath + "5476" + Global.get.AudioSuffix);
        StartBattle(p1, p2);
    }

    /// <summary>
    /// 开始对战
    /// </summary>
    /// <param name="p1"></param>
    /// <param name="p2"></param>
    private void StartBattle(WorldUnitBase p1, WorldUnitBase p2)
    {
        // Both units are scheduled with the same delay value, 2.
        Utils.getInstance().DelayAction(() =>
        {
            p1.battle_start.on_field.root.gameObject.SetActive(true);
            p1.unit_host.Move(1, false, true);
            UpdateEffectUnit(p1.unitCtrl, effect_On_Field_Playertound11.gameObject);
        }, 2);


        Utils.getInstance().DelayAction(() =>
        {
            p2.battle_start.on_field.root.gameObject.SetActive(true);
            p2.unit_host.Move(1, false, true);
            UpdateEffectUnit(p2.unitCtrl, effect_On_Field_Enemyger11.gameObject);
        }, 2);

    }

    /// <summary>
    /// 重置角色动作
    /// </summary>
    /// <param name="effect"></param>
    void UpdateEffectUnit(UnitCtrlBase unit, GameObject effect, bool IsOrigin = false, bool isForce = false)
    {
        // The timer is suspended right away, before the delayed Idle reset below runs.
        unit.IsSuspendTimer = true;
        Utils.getInstance().DelayAction(() =>
        {
            // The Idle reset is skipped when Global.get is missing or the scene has not been
            // entered.
            if (Global.get && Global.get.IsEnterScene)
                unit.SetState(UnitState.Idle);

            // Scaling hudroot to 0 over 0.25 hides the HUD, and the tween is tied to play_point's
            // game object.
            unit.transform.fachildByPath("hudroot").DOScale(0.0f, 0.25f).SetAutoKill(true).SetLink(unit.play_point.gameObject);

        }, 1, play_point);

        // The Appear animation plays once; its finishing callback does not start the battle again.
        Global.get.DelayAction(() => unit.unitBase.PlayAnim(UnitAnimName.Appear, true, false, false, anim => { }), 1);

    }
}
