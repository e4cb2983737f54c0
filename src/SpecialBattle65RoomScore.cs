using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

/// <summary>
/// 业务逻辑：胜利条件评价
/// </summary>
public partial class SpecialBattle65RoomScore : Il2CppSystem.Object
{

    ConfDungeonSpecial65Item conf;

    //成就满足判断
    public int FriendAll()
    {
        // Each check returns 1 for met and 0 for not met; here 1 means no unit in the caller's
        // camp has health at or below zero, so an empty camp also yields 1.
        foreach (var item in allUnits.FindAll(u => u.actor.camp == camp))
        {
            if (item.GetHealth() <= 0) return 0;
        }
        return 1;
    }
    public int NoEnemy()
    {
        // Every unit outside the camp must have health at or below zero; with no such units the
        // loop never runs and the result is 1.
        foreach (var item in allUnits.FindAll(u => u.actor.camp != camp))
        {
            if (item.GetHealth() > 0) return 0;
        }
        return 1;
    }
    public int EnemyMore()
    {
        // The same all-alive test as FriendAll must pass first; any dead unit in the camp returns
        // 0 before enemies are counted.
        foreach (var item in allUnits.FindAll(u => u.actor.camp == camp))
        {
            if (item.GetHealth() <= 0) return 0;
        }
        int botDie = 0;
        foreach (var item in allUnits.FindAll(u => u.actor.camp != camp))
        {
            if (item.GetHealth() <= 0) botDie += 1;
        }
        // At least two dead units outside the camp are needed: three enemies with one dead gives
        // botDie 1, so 0.
        return botDie >= 2 ? 1 : 0;
    }
    public int EyeDie()
    {
        List<SpecialBattle65UnitBase> units;
        // The list is filtered by ActorCamp.Enemy itself, not by the camp field.
        units = allUnits.FindAll(u => u.actor.camp == ActorCamp.Enemy);
        int botDie = 0;
        int botDieAll = 0;
        foreach (var item in units)
        {
            if (item.conf.id == 65950 && item.GetHealth() <= 0)//个体击杀
            {
                botDie += 1;
            }
            if ((item.conf.id == 65950 || item.conf.id == 65951) && item.GetHealth() <= 0)//群体击杀
            {
                botDieAll += 1;
            }
        }
        // Either one dead 65950 or two dead units of ids 65950 or 65951 in total: two dead 65951
        // give botDieAll 2, so 1, but one dead 65951 alone gives 0.
        if (botDie >= 1 || botDieAll >= 2)
        {
            return 1;
        }
        return 0;
    }
    public int FriendHave()
    {
        List<SpecialBattle65UnitBase> units = allUnits.FindAll(u => u.actor.camp == camp);
        // Health is not checked, so a dead unit with either id still counts; FriendNo returns the
        // opposite value.
        foreach (var item in units)
        {
            if (item.conf.id == 65950 || item.conf.id == 65951)
            {
                return 1;
            }
        }
        return 0;
    }
    public int FriendNo()
    {
        List<SpecialBattle65UnitBase> units = allUnits.FindAll(u => u.actor.camp == camp);
        foreach (var item in units)
        {
            if (item.conf.id == 65950 || item.conf.id == 65951)
            {
                return 0;
            }
        }
        return 1;
    }
    public int EyeNoDie()
    {
        List<SpecialBattle65UnitBase> units;
        units = allUnits.FindAll(u => u.actor.camp == ActorCamp.Enemy);
        foreach (var item in units)
        {
            // Any single dead enemy with either id is enough to return 0.
            if ((item.conf.id == 65950 || item.conf.id == 65951) && item.GetHealth() <= 0)
            {
                return 0;
            }
        }
        return 1;
    }
    public int IsHavePlayer()
    {
        List<SpecialBattle65UnitBase> units;
        units = allUnits.FindAll(u => u.actor.camp == ActorCamp.Friend);
        bool isHavePlayer = false;
        foreach (var item in units)
        {
            // Every Friend unit must have an id from 65900 to 65919; the first unit with any other
            // id returns 0 at once.
            if (item.conf.id == 65900 || item.conf.id == 65901 || item.conf.id == 65902 || item.conf.id == 65903 || item.conf.id == 65904 || item.conf.id == 65905 || item.conf.id == 65906 || item.conf.id == 65907 || item.conf.id == 65908 || item.conf.id == 65909 || item.conf.id == 65910 || item.conf.id == 65911 || item.conf.id == 65912 || item.conf.id == 65913 || item.conf.id == 65914 || item.conf.id == 65915 || item.conf.id == 65916 || item.conf.id == 65917 || item.conf.id == 65918 || item.conf.id == 65919)
            {
                isHavePlayer = true;
            }
            else
            {
                return 0;
            }
        }

        // An empty Friend list leaves isHavePlayer false, so the result is 0.
        return isHavePlayer ? 1 : 0;
    }
}
