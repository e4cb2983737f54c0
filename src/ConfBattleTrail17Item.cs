/*
 * Carries one row of trail settings as public fields. A row is filled either field by field or
 * through the constructor that maps snake_case arguments onto them, and Clone returns a shallow
 * copy of it.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

    public partial class ConfBattleTrail17Item : ConfBaseItem {
  public string bulletNum; // string
  public int chaseActive; // int
  public int chaseDegree; // int
  public int bulletDegree; // int
  public int offsetDis; // int
  public int maxTargetTime; // int
  public int stopTarget;
  public int isTargetSelfUnit;
  public int isTargetSummonUnit;
  public int isDelete;

        /// <summary>
        /// Leaves every declared field at its default, so bulletNum is null and the int settings
        /// are 0.
        /// </summary>
        public ConfBattleTrail17Item()
        {
        }

        /// <summary>
        /// The arguments come in the same order as the field declarations, starting with id.
        /// </summary>
        public ConfBattleTrail17Item(int id,  string  bulletNum, int chase_active, int chase_degree, int bullet_degree, int offset_dis, int max_target_time, int stop_target, int is_target_self_unit, int is_target_summon_unit, int is_delete)
        {
            this.id       = id;
            // bulletNum is stored as given, as a string, while every other setting is an int.
            this.bulletNum = bulletNum;
this.chaseActive = chase_active;
this.chaseDegree = chase_degree;
this.bulletDegree = bullet_degree;
this.offsetDis = offset_dis;
this.maxTargetTime = max_target_time;
this.stopTarget = stop_target;
this.isTargetSelfUnit = is_target_self_unit;
this.isTargetSummonUnit = is_target_summon_unit;
this.isDelete = is_delete;
        }
        
        public ConfBattleTrail17Item Clone()
        {
            // MemberwiseClone makes a shallow copy; the fields declared here are ints or a string,
            // so editing them on the copy leaves the source row unchanged.
            return (ConfBattleTrail17Item)MemberwiseClone();
        }
    }
