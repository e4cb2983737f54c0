using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

/// <summary>
/// 业务逻辑：胜利条件评价
/// </summary>
public class SpecialBattle65RoomScore
{

    ActorCamp camp;
    List<SpecialBattle65UnitBase> allUnits;
    ConfDungeonSpecial65Item conf;

    //成就满足判断
    public int FriendAll()
    {
        // With no allied units, this returns 1.
        foreach (var item in allUnits.FindAll(u => u.camp == camp))
        {
            if (item.hp <= 0) return 0;
        }
        return 1;
    }
    public int NoEnemy()
    {
        // Any camp other than ours counts as an opponent, and an empty list returns 1.
        foreach (var item in allUnits.FindAll(u => u.camp != camp))
        {
            if (item.hp > 0) return 0;
        }
        return 1;
    }
    public int EnemyMore()
    {
        // All allies must be alive before any enemy deaths are counted.
        foreach (var item in allUnits.FindAll(u => u.camp == camp))
        {
            if (item.hp <= 0) return 0;
        }
        int botDie = 0;
        foreach (var item in allUnits.FindAll(u => u.camp != camp))
        {
            if (item.hp <= 0) botDie += 1;
        }
        // At least two opponent units must be down; with one, this returns 0.
        return botDie >= 2 ? 1 : 0;
    }
    public int EyeDie()
    {
        List<SpecialBattle65UnitBase> units;
        units = allUnits.FindAll(u => u.camp == ActorCamp.Enemy);
        int botDie = 0;
        int botDieAll = 0;
        foreach (var item in units)
        {
            if (item.conf.Id == 65950 && item.hp <= 0)//个体击杀
            {
                botDie += 1;
            }
            if ((item.conf.Id == 65950 || item.conf.Id == 65951) && item.hp <= 0)//群体击杀
            {
                botDieAll += 1;
            }
        }
        // One dead 65950 is enough; otherwise two dead units from 65950 and 65951 combined are
        // needed. A dead 65950 adds to both counters, so two dead 65951 pass and one dead 65951
        // alone does not.
        if (botDie >= 1 || botDieAll >= 2)
        {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// FriendNo returns the opposite of this for the same unit list.
    /// </summary>
    public int FriendHave()
    {
        List<SpecialBattle65UnitBase> units = allUnits.FindAll(u => u.camp == camp);
        foreach (var item in units)
        {
            if (item.conf.Id == 65950 || item.conf.Id == 65951)
            {
                return 1;
            }
        }
        return 0;
    }
    public int FriendNo()
    {
        List<SpecialBattle65UnitBase> units = allUnits.FindAll(u => u.camp == camp);
        foreach (var item in units)
        {
            if (item.conf.Id == 65950 || item.conf.Id == 65951)
            {
                return 0;
            }
        }
        return 1;
    }
    public int EyeNoDie()
    {
        List<SpecialBattle65UnitBase> units;
        units = allUnits.FindAll(u => u.camp == ActorCamp.Enemy);
        foreach (var item in units)
        {
            if (item.conf.Id == 65950 || item.conf.Id == 65951)
            {
                return 0;
            }
        }
        return 1;
    }
    public int IsHavePlayer()
    {
        List<SpecialBattle65UnitBase> units;
        units = allUnits.FindAll(u => u.camp == ActorCamp.Friend);
        bool isHavePlayer = false;
        foreach (var item in units)
        {
            // Any Friend unit whose Id is outside 65900 to 65919 fails the whole check at once, so
            // the team must be made only of these Ids.
            if (item.conf.Id == 65900 || item.conf.Id == 65901 || item.conf.Id == 65902 || item.conf.Id == 65903 || item.conf.Id == 65904 || item.conf.Id == 65905 || item.conf.Id == 65906 || item.conf.Id == 65907 || item.conf.Id == 65908 || item.conf.Id == 65909 || item.conf.Id == 65910 || item.conf.Id == 65911 || item.conf.Id == 65912 || item.conf.Id == 65913 || item.conf.Id == 65914 || item.conf.Id == 65915 || item.conf.Id == 65916 || item.conf.Id == 65917 || item.conf.Id == 65918 || item.conf.Id == 65919)
            {
                isHavePlayer = true;
            }
            else
            {
                return 0;
            }
        }

        // An empty Friend list also returns 0, because at least one matching unit is required.
        return isHavePlayer ? 1 : 0;
    }
}
