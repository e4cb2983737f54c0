/*
 * Runs one skill's area effects, spawning effect prefabs over units caught in grid colliders.
 * Create can bind host team units so each move opens a skill area at the unit's position. It also
 * starts a looping timer that centres a collider on the tracked monster. It then gathers monsters
 * near the target point; at each one's death the effect is removed and, unless its MonstData Team
 * value is 0, a buffing collider opens. Shared state is curEffectCount, goEffectRoot and the
 * static effectPath; Create reads level, which OnInit sets.
 */
using System;
using UnityEngine;

public class Skill7764 : SkillSpecial
{
    protected override void OnInit(int level)
    {
        base.OnInit(level);
        this.level = level;
        this.curEffectCount = 0;
        // Radius comes from effRadiusData at index level - 1, so level 1 reads entry 0; type 512
        // is passed in and also excluded just below.
        gameCollider gameCollider = this.grid.addGameCollider(this.goSkillAction.transform.position.x, this.goSkillAction.transform.position.y, (float)this.effRadiusData.GetDate(level - 1), 512, true);
        gameCollider.addExceptType(512);
        gameCollider.addEventType(259);
        // For each unit reported, queues attackData-many spawn tasks and then one decrement task;
        // with a value of 3, three prefabs appear at the enemy, curEffectCount rises by 3, then
        // drops by 1.
        gameCollider.callback_altUnitInRandCall = delegate (UnitCtrlBase enemyUnit)
        {
            CallQueue cq = new CallQueue();
            int n = (int)this.attackData.GetDate(this.level - 1);
            for (int i = 0; i < n; i++)
            {
                Transform t2 = this.goEffectRoot.transform;
                cq.AddTask(delegate
                {
                    this.curEffectCount++;
                    // effectPath is static, so every instance rebuilds and shares it just before
                    // each load.
                    Skill7764.effectPath = Skill7764.effectRootUnitNodePath + "/" + Skill7764.effectID.ToString();
                    GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(Skill7764.effectPath), t2).transform.position = enemyUnit.trans.position;
                }, 0);
            }
            cq.AddTask(delegate
            {
                this.curEffectCount--;
            }, 0);
        };
    }

    public override void Destroy()
    {
        // Detaching move handlers before base.Destroy stops team movement from calling back into
        // this skill afterwards.
        foreach (UnitCtrlBase boundUnit in this.bindTeamUnit)
        {
            boundUnit.onMovedEvent -= this.OnTeamUnitMoved;
        }
        base.Destroy();
        // Stopping the loop timer ends its repeating collider placement; the field is cleared so
        // the stop is done once.
        if (this.corLoopSkill != null)
        {
            this.corLoopSkill.Stop();
            this.corLoopSkill = null;
        }
    }

    public override void Create(Vector2 startPos, Vector2 finalPos, Action _onFinish = null, Action<MissileShotData> _onHit = null, SkillCreateData createData = null)
    {
        base.Create(startPos, finalPos, _onFinish, _onHit, createData);
        this.skillRadius = (float)this.effRadiusData.GetDate(this.level - 1);
        // Team units are bound only when attribute entry 1 equals exactly 1.
        if (this.btAttributesData.GetDate(1) == 1f)
        {
            foreach (GameObject gameObject in Player.hostTeamUnis)
            {
                UnitCtrlBase unitCtrlBase = gameObject.GetComponent<UnitCtrlBase>();
                // Falls back to a child component; objects with neither are skipped.
                if (unitCtrlBase == null)
                {
                    unitCtrlBase = gameObject.GetComponentInChildren<UnitCtrlBase>();
                }
                if (unitCtrlBase != null)
                {
                    this.bindTeamUnit.Add(unitCtrlBase);
                    unitCtrlBase.addSkillBase(this);
                    unitCtrlBase.onMovedEvent += this.OnTeamUnitMoved;
                }
            }
        }
        // Captured by the timer delegate, which reads its current value each tick; it stays null
        // until the monster loop below assigns it, so earlier ticks return at once.
        UnitCtrlMonst att_ucm = null;
        this.corLoopSkill = TimerCoroutine.LoopTimer(this, delegate
        {
            if (this.goEffectRoot == null || att_ucm == null)
            {
                return;
            }
            gameCollider addGameCollider3 = this.grid.addGameCollider(att_ucm.trans.position.x, att_ucm.trans.position.y, (float)this.effRadiusData.GetDate(this.level - 1), 512, true);
            addGameCollider3.addExceptType(512);
            // The collider is told not to hurt a unit more than once.
            addGameCollider3.canHurtMultiple = false;
            UnitCtrlMonst ucm2 = att_ucm;
            Transform t2 = this.goEffectRoot.transform;
            addGameCollider3.callback_altUnitInRandCall = delegate (UnitCtrlBase enemyUnit)
            {
                CallQueue cq = new CallQueue();
                int n = (int)this.attackData.GetDate(this.level - 1);
                for (int j = 0; j < n; j++)
                {
                    cq.AddTask(delegate
                    {
                        this.curEffectCount++;
                        Skill7764.effectPath = Skill7764.effectRootUnitNodePath + "/" + Skill7764.effectID.ToString();
                        // Unlike OnInit's spawns, the prefab takes the enemy's x but the tracked
                        // monster's y, with z forced to 0.
                        GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(Skill7764.effectPath), t2).transform.position = new Vector3(enemyUnit.trans.position.x, ucm2.trans.position.y, 0f);
                    }, 0);
                }
                cq.AddTask(delegate
                {
                    this.curEffectCount--;
                }, 0);
            };
        }, (double)this.btValData.GetDate(level - 1), int.MaxValue);
        this.AddEffect();
        // Monsters within 1.5 of finalPos under tag mask 86018; each becomes att_ucm in turn, so
        // the loop timer follows the last one listed.
        foreach (UnitCtrlMonst unitMonstCtrl in this.grid.addGameColliderOfTagsRange(finalPos, 1.5f, 86018, true).monstCtrl)
        {
            // Per-iteration copy so each death callback refers to its own monster.
            UnitCtrlMonst monst = unitMonstCtrl;
            unitMonstCtrl.addSelfDestroyListener(this);
            att_ucm = unitMonstCtrl;
            AudioManager.Instance.PlayOneShot("Audio/SE/238170_5121115-lq", default(Vector3));
            if ((float)unitMonstCtrl.monstData.ID == 1050332f || (float)unitMonstCtrl.monstData.ID == 1050333f)
            {
                AudioManager.Instance.PlayOneShot("Audio/SE/238170_5121115-lq", default(Vector3));
            }
            unitMonstCtrl.SetDeadAction(delegate
            {
                this.RemoveEffect();
                // A Team value of 0 in MonstData ends the death handling after the effect is
                // removed.
                if (table.GetColumnNumerical<int>("MonstData", "Team", monst.monstData.ID) == 0)
                {
                    return;
                }
                gameCollider addGameCollider2 = this.grid.addGameCollider(monst.trans.position.x, monst.trans.position.y, (float)this.effRadiusData.GetDate(this.level - 1), 512, true);
                addGameCollider2.addExceptType(512);
                // The collider is created with addMeUnit turned off.
                addGameCollider2.addMeUnit = false;
                addGameCollider2.callback_altUnitInRandCall = delegate (UnitCtrlBase enemyUnit)
                {
                    // Buff value is btValData at level - 1, the same entry that sets the timer
                    // interval.
                    enemyUnit.addBuff(this.GetBuffSkillShareBindSpecial(), this.btValData.GetDate(this.level - 1), null, 0, null);
                };
            });
        }
    }

    private void OnUnitHitDynIntHandler(ETypeData e)
    {
        // Only events whose int at index 1 matches attribute entry 5 count; the count is
        // decremented but clamped at 0.
        if (e.get<int>(1) == (int)this.btAttributesData.GetDate(5))
        {
            this.curEffectCount--;
            if (this.curEffectCount < 0)
            {
                this.curEffectCount = 0;
            }
        }
    }

    private void OnUnitDie(ETypeData e)
    {
        this.RemoveEffect();
    }

    private void OnTeamUnitMoved(UnitBase unit)
    {
        // Units that are not UnitCtrlBase are ignored.
        UnitCtrlBase unitCtrlBase2 = unit as UnitCtrlBase;
        if (unitCtrlBase2 == null)
        {
            return;
        }
        // Each move opens a new area with the skill radius at the unit's current position.
        this.CreateSkillArea(unitCtrlBase2.trans.position, (float)this.effRadiusData.GetDate(this.level - 1), 0.1f, null);
    }

    private void AddEffect()
    {
        // The returned area becomes goEffectRoot, the parent for every spawned prefab and a
        // precondition for the loop timer's work.
        this.goEffectRoot = this.CreateSkillArea(this.goSkillAction.transform.position, (float)this.effRadiusData.GetDate(this.level - 1), 0.1f, null);
    }

    public static int effectID;

    public static string effectRootUnitNodePath;

    public static int effectBoomHaloID;

    public static string effectPath;

    public int curEffectCount;

    public GameObject goEffectRoot;

    public int level;

    public TimerCoroutine corLoopSkill;
}
