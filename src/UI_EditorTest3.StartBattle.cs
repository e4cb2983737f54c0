/*
 * Stages one editor-test battle as a chain of timed steps on a CallQueue; every step is pushed
 * first, and nothing runs until the final Exec. Before queuing, it picks the fastest unit on each
 * side by parsing each prop's speed label. The queued steps then hook the click handler, wait, and
 * move the camera. They run five rounds, each made of a bar scale-in, two turns and a scale-out,
 * and finish with the win sequence and result panels. Each turn plays an attack through
 * PlayGroupActionResult and then adjusts the bar through BaseUnitSize's static widths. A step
 * hands control on only by invoking the callBytes it receives, directly or from a timer, a tween
 * completion or a callee.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DalveLia.Battle;
using DalveLia.Common;
using DalveLia.Logic;
using DG.Tweening;
using static DalveLia.Battle.WorldUnitBase;
using DalveLia.Player;
using System.Timers;
using DalveLia.Bullet;
using Assets.Scripts.DalveLia.Player;
using DalveLia.UI.Bullet;
using static UnityEngine.UI.Dropdown;
using static AnimFlyEffBase;
using AFConst = DalveLia.Common.AFConst;
using DalveLia.Environment;
using static UIGuanKaMaxWinPanel;

public partial class UI_EditorTest3 : UI_EditorTest3Base
{

    /// <summary>
    /// 开始战斗
    /// </summary>
    public void StartBattle()
    {
        // A random side pick that no step reads: the turns, the skill result and the victory
        // steps below all follow whoWin.
        int win = new System.Random().Next(2);
        // The queued lambdas capture these locals, so reassigning the p1 or p2 fields after
        // StartBattle returns does not change which units the later steps use.
        WorldUnitBase p1 = this.p1;
        var allPropItem1 = _goContent1.GetComponentsInChildren<UIIconItemBase>();
        WorldUnitBase p2 = this.p2;
        var allPropItem2 = _goContent2.GetComponentsInChildren<UIIconItemBase>();
        CallQueue cq = new CallQueue();
        // Set right away, before any queued step runs.
        BattleUtil.maxCanusedBomb = 3;

        // Both scans use <= from a starting maximum of 0. A unit with speed 0 can still be picked,
        // and on equal speeds the later unit wins: speeds 4, 7, 7 select the third. Each list
        // needs an entry whose _TxtSpeed text parses to a non-negative number, or bat1/bat2 stay
        // null; float.Parse throws on non-numeric text.
        float maxSpeed = 0;
        UnitCtrlHumanNPC bat1 = null;
        UnitCtrlHumanNPC bat2 = null;
        foreach (var item in goProps1)
        {
            var baseUnitSpeed = float.Parse(item.transform.Find("_TxtSpeed").GetComponent<Text>().text);
            if (maxSpeed <= baseUnitSpeed)
            {
                maxSpeed = baseUnitSpeed;
                bat1 = item.GetComponent<UnitCtrlHumanNPC>();
            }
        }
        // Reset so the enemy scan does not compare against the player side's top speed.
        maxSpeed = 0;
        foreach (var item in goProps2)
        {
            var baseEnemySpeed = float.Parse(item.transform.Find("_TxtSpeed").GetComponent<Text>().text);

            if (maxSpeed <= baseEnemySpeed)
            {
                maxSpeed = baseEnemySpeed;
                bat2 = item.GetComponent<UnitCtrlHumanNPC>();
            }
        }
        Debug.Log("先手玩家 =" + bat1.BaseInfo.CharacterName);
        Debug.Log("先手敌军 =" + bat2.BaseInfo.CharacterName);


        cq.Push(callBytes =>
        {
            // Removing before adding keeps a single subscription of this handler even when
            // StartBattle runs again on the same object.
            BaseUnitSize.OnBaseUnitSizeClicked -= OnBaseUnitSizeClicked;
            BaseUnitSize.OnBaseUnitSizeClicked += OnBaseUnitSizeClicked;
            TimerManager.AddTimer(() => callBytes(null), 0.5f);
        });
        cq.Push(callBytes =>
        {
            TimerManager.AddTimer(() => callBytes(null), 1);
        });
        cq.Push(callBytes =>
        {
            cameraObj.GetComponent<CiALookPosition>().MoveCameraToCenter(1, callBytes);
        });
        cq.Push(callBytes =>
        {
            TimerManager.AddTimer(() => callBytes(null), 0.3f);
        });

        cq.Push(callBytes =>
        {
            TimerManager.AddTimer(() => callBytes(null), 0.5f);
        });
        cq.Push(callBytes =>
        {
            TimerManager.AddTimer(() => callBytes(null), 0.8f);
        });
        // Each round pushes ten steps: a scale-in, two turns of four steps each and a scale-out.
        // With the six lead-in steps and three closing ones, the queue holds 59 steps.
        for (var i = 0; i < 5; i++) //迭代轮数
        {
            cq.Push(callBytes =>
            {
                // The bar's X scale grows to 1 over 3 seconds, and the queue moves on only in
                // onComplete; assigning onComplete replaces any callback set on this tween before.
                var tween = _goTxtPosBase.transform.DOScaleX(1f, 3);
                tween.onComplete = (System.Action)(() =>
                {
                    callBytes(null);
                });
            });
            for (var j = 0; j < 2; j++) //每轮人依次出手
            {
                // Each turn opens with a 3 second window with isSelectAction set; only the second
                // turn also records a skill win first.
                if (j == 0)
                {
                    cq.Push(callBytes =>
                    {
                        BaseUnitSize.isSelectAction = true;
                        TimerManager.AddTimer(() => callBytes(null), 3);
                    });
                }
                if (j == 1)
                {
                    cq.Push(callBytes =>
                    {
                        // This reads whoWin, as the turns and the victory steps do.
                        if (whoWin == 0)
                            BaseInfoService.Skill.SetWin(bat2.BaseInfo);
                        else
                            BaseInfoService.Skill.SetWin(bat1.BaseInfo);
                        BaseUnitSize.isSelectAction = true;
                        TimerManager.AddTimer(() => callBytes(null), 3);
                    });

                }
                // Once BattleUtil.BattleResult is set, this step only passes control on, skipping
                // the animation in every later turn. Otherwise the acting group depends on whoWin
                // and on whether the fastest player unit is p1 or p2. With whoWin 0 and bat1 being
                // p1, or whoWin not 0 and bat1 being p2, p1 plays Group1BaseAction at p2; the
                // other cases play Group2BaseAction from p2 at p1. Both turns push this same
                // logic.
                cq.Push(callBytes =>
                {
                    if (BattleUtil.BattleResult == null)
                    {
                        Debug.Log("战斗轮数："+BattleUtil.CurrRoundsNum);
                        if (whoWin == 0)
                        {
                            if (bat1.BaseInfo.CharacterGuid == p1.CharacterGuid)
                            {

                                // Clearing first leaves PlayBaseAction with only this one action.
                                // The acting object is the child named "shouju" plus the action's
                                // Position, and callBytes goes along so the animation resumes the
                                // queue.
                                PlayGroupActionResult.BaseActions.Clear();
                                PlayGroupActionResult.BaseActions.Add(PlayGroupActionResult.Group1BaseAction);
                                Debug.Log("点击喷射 =");

                                PlayGroupActionResult.PlayBaseAction(p1.transform.Find("shouju" + PlayGroupActionResult.Group1BaseAction.Position).gameObject, callBytes, p1, p2);

                            }
                            else
                            {

                                PlayGroupActionResult.BaseActions.Clear();
                                PlayGroupActionResult.BaseActions.Add(PlayGroupActionResult.Group2BaseAction);
                                Debug.Log("点击喷射 =");

                                PlayGroupActionResult.PlayBaseAction(p2.transform.Find("shouju" + PlayGroupActionResult.Group2BaseAction.Position).gameObject, callBytes, p2, p1);

                            }
                        }
                        else
                        {
                            if (bat1.BaseInfo.CharacterGuid == p2.CharacterGuid)
                            {
                                PlayGroupActionResult.BaseActions.Clear();
                                PlayGroupActionResult.BaseActions.Add(PlayGroupActionResult.Group1BaseAction);
                                Debug.Log("点击喷射 =");

                                PlayGroupActionResult.PlayBaseAction(p1.transform.Find("shouju" + PlayGroupActionResult.Group1BaseAction.Position).gameObject, callBytes, p1, p2);

                            }
                            else
                            {
                                PlayGroupActionResult.BaseActions.Clear();
                                PlayGroupActionResult.BaseActions.Add(PlayGroupActionResult.Group2BaseAction);
                                Debug.Log("点击喷射 =");

                                PlayGroupActionResult.PlayBaseAction(p2.transform.Find("shouju" + PlayGroupActionResult.Group2BaseAction.Position).gameObject, callBytes, p2, p1);
                            }
                        }

                    }
                    else
                    {
                        callBytes(null);
                    }



                });
                cq.Push(callBytes =>
                {
                    Debug.Log("位置在哪里");
                    Debug.Log(_goTxtPosBase.transform.localPosition);
                    var usePosX = _goTxtPosBase.transform.localPosition.x;
                    // Each base is the named child's x minus the BaseUnitSize prefab's own x.
                    var fromPosleftBase = Util.FindObject(_goTxtPosBase, "_goBaseUnitSizeLeft2").transform.localPosition.x
                     - ResourceManagerUtil.GetPrefab("Battle/BaseUnitSize").transform.localPosition.x;
                    var fromPosRightBase = Util.FindObject(_goTxtPosBase, "_goBaseUnitSizeRight2").transform.localPosition.x
                    - ResourceManagerUtil.GetPrefab("Battle/BaseUnitSize").transform.localPosition.x;
                    // Example with left base 100 and allBeforeScrollNum 50: usePosX 20 is below
                    // 50, so allMoveEndWidth drops by 3.5 and endWidth = 50 + (20 - 100) = -30.
                    if (usePosX < fromPosleftBase - BaseUnitSize.allBeforeScrollNum)//移动于业务
                    {
                        BaseUnitSize.allMoveEndWidth -= 5 * 0.7f;
                        var endWidth = BaseUnitSize.allBeforeScrollNum + (usePosX - fromPosleftBase);
                        BaseUnitSize.BeforeEndWidth(this.gameObject, fromPosleftBase, endWidth, callBytes);
                    }
                    // With right base 300 and allBeforeScrollNum 50, usePosX 380 exceeds 350 and
                    // gives endWidth (380 - 300) - 50 = 30.
                    if (usePosX > fromPosRightBase + BaseUnitSize.allBeforeScrollNum)//移动于业务
                    {
                        BaseUnitSize.allMoveEndWidth -= 5 * 0.7f;
                        var endWidth = (usePosX - fromPosRightBase) - BaseUnitSize.allBeforeScrollNum;
                        BaseUnitSize.BeforeEndWidth(this.gameObject, fromPosRightBase, endWidth, callBytes);
                    }

                    // All bounds are strict. A usePosX exactly at a base, exactly at a base minus
                    // or plus allBeforeScrollNum, or between the two bases matches none of the
                    // four windows. With left base 100 and allBeforeScrollNum 50, usePosX 70 lands
                    // here with num 30.
                    if (fromPosleftBase - BaseUnitSize.allBeforeScrollNum < usePosX && usePosX < fromPosleftBase)//越界
                    {
                        var num = (fromPosleftBase - usePosX);
                        var leftEndWidth = BaseUnitSize.allMoveEndWidth - BaseUnitSize.allBeforeScrollNum + num - BaseUnitSize.initAllWidth;
                        BaseUnitSize.Left1EndWidth = leftEndWidth;

                        // The two bracketed sums in the divisor differ by -usePosX. This reduces
                        // to usePosX / (fromPosleftBase - usePosX + 0.7*allBeforeScrollNum -
                        // 240*(fromPosleftBase + 0.7*allBeforeScrollNum)), so usePosX 0 yields 0.
                        BaseUnitSize.Left2EndWidth = 1 / ((-(fromPosleftBase - usePosX + BaseUnitSize.allBeforeScrollNum * 0.7f - 240 * (fromPosleftBase + 0.7f * BaseUnitSize.allBeforeScrollNum)) / ((fromPosleftBase - usePosX + BaseUnitSize.allBeforeScrollNum * 0.7f + 240) - (fromPosleftBase + 0.7f * BaseUnitSize.allBeforeScrollNum + 240))));
                        BaseUnitSize.BeforeBorder(this.gameObject, BaseUnitSize.Left1EndWidth, BaseUnitSize.Left2EndWidth, callBytes);
                    }

                    if (fromPosRightBase < usePosX && usePosX < fromPosRightBase + BaseUnitSize.allBeforeScrollNum)
                    {

                        var num = (usePosX - fromPosRightBase);
                        var rightEndWidth = BaseUnitSize.allMoveEndWidth - BaseUnitSize.allBeforeScrollNum + num - BaseUnitSize.initAllWidth;
                        BaseUnitSize.Right1EndWidth = rightEndWidth;
                        // The divisor reduces to usePosX -
                        // 0.7*allBeforeScrollNum*(fromPosRightBase - 1).
                        BaseUnitSize.Right2EndWidth = ((fromPosRightBase + usePosX - fromPosRightBase * BaseUnitSize.allBeforeScrollNum * 0.7f - 240 * (fromPosRightBase - BaseUnitSize.allBeforeScrollNum * 0.7f)) / ((fromPosRightBase + usePosX - fromPosRightBase * BaseUnitSize.allBeforeScrollNum * 0.7f + 240) - (fromPosRightBase - 0.7f * BaseUnitSize.allBeforeScrollNum + 240)));
                        BaseUnitSize.BeforeBorder(this.gameObject, BaseUnitSize.Right1EndWidth, BaseUnitSize.Right2EndWidth, callBytes);
                    }
                    // Reached in every case, including when no window matched, so the queue
                    // advances whichever branch ran.
                    callBytes(null);
                });

                cq.Push(callBytes =>
                {
                    TimerManager.AddTimer(() => callBytes(null), 1);
                });
            }
            cq.Push(callBytes =>
            {
                // Shrinks the bar's X scale back to 0 at round end, before the next round grows it
                // again.
                var tween = _goTxtPosBase.transform.DOScaleX(0f, 3);
                tween.onComplete = (System.Action)(() =>
                {
                    callBytes(null);
                });
            });
        }

        cq.Push(callBytes =>
        {
            // callBytes is handed to the camera move, so the win step waits for it.
            cameraObj.GetComponent<CiALookPosition>().MoveCameraToCenter(9999, callBytes);
        });
        // Only whoWin values 0 and 1 are handled; any other value runs neither branch, and this
        // step then never calls callBytes.
        cq.Push(callBytes =>
        {
            // The victory steps read whoWin, as the turns do. Items are mounted on the side's
            // fastest unit before its win animation plays.
            if (whoWin == 0)
            {
                Debug.Log("玩家胜利");
                var playerItems = _goContent1.GetComponentsInChildren<UIIconItemBase>();
                UIItemService.MountItem(playerItems.ToList(), bat1.BaseInfo);

                bat1.Win();
                var fog = this.transform.Find("fog");
                // The player branch continues only from this panel's Init callback, while the fog
                // is shown right after Init rather than inside the callback.
                var uiGuanKaMaxWinPanelObj = ResourceManagerUtil.Instantiate("UI_Battle/UIWin1", this.transform);
                var uiGuanKaMaxWinPanel = uiGuanKaMaxWinPanelObj.GetComponent<UIGuanKaMaxWinPanel>();
                uiGuanKaMaxWinPanel.Init(() =>
                {
                    // Records bat1's template id before equipping, and only then hands control on.
                    RoleUtil.IdleGuanKaMaxGuanKaID = bat1.BaseInfo.WeaponGuanKaMaxTemplateId;
                    BaseInfoService.GuanKaMax.EquipWeaponGuanKaMax(bat1.BaseInfo);
                    callBytes(null);
                });
                fog.gameObject.SetActive(true);
            }
            if (whoWin == 1)
            {
                Debug.Log("敌军胜利");
                var enemyItems = _goContent2.GetComponentsInChildren<UIIconItemBase>();
                UIItemService.MountItem(enemyItems.ToList(), bat2.BaseInfo);
                // The enemy branch shows no panel here and continues at once.
                bat2.Win();
                callBytes(null);
            }
        });
        // Final step: both branches create a fresh UIWin1 panel whose Init callback opens
        // UI_BATTLE. callBytes is not invoked, as no step follows. With whoWin 0 this is a second
        // UIWin1 under this transform.
        cq.Push(callBytes =>
        {
            if (whoWin == 0)
            {
                var uiGuanKaMaxWinPanelObj = ResourceManagerUtil.Instantiate("UI_Battle/UIWin1", this.transform);
                var uiGuanKaMaxWinPanel = uiGuanKaMaxWinPanelObj.GetComponent<UIGuanKaMaxWinPanel>();
                uiGuanKaMaxWinPanel.Init(() =>
                {
                    UI.UIManager.Instance.InstantiateById(UI.UIConst.UI_BATTLE, false);

                });
            }
            else
            {
                var uiGuanKaMaxWinPanelObj = ResourceManagerUtil.Instantiate("UI_Battle/UIWin1", this.transform);
                var uiGuanKaMaxWinPanel = uiGuanKaMaxWinPanelObj.GetComponent<UIGuanKaMaxWinPanel>();
                uiGuanKaMaxWinPanel.Init(() =>
                {
                    UI.UIManager.Instance.InstantiateById(UI.UIConst.UI_BATTLE, false);
                });
            }
        });

        // Until this call the code above has only filled the queue. The step lambdas read whoWin,
        // BattleResult and the BaseUnitSize statics at the time each one runs, not when it was
        // pushed.
        cq.Exec();
    }
}
