/*
 * Holds the state for administering a MapBuildSchool: member records kept both grouped by
 * department and as a flat list, a current selection, pooling and head-image helpers, and a
 * callback. The nested UIItem pairs one row's widgets with the MemberData record it shows.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

/// <summary>
/// 公会管理
/// </summary>
public partial class UISchoolNewAdmin : UISchoolNewAdminBase
{
    public MapBuildSchool school;

    /// <summary>
    /// Takes WorldUnitBase values, not MemberData, so a caller gets units rather than member
    /// records.
    /// </summary>
    public Action<List<WorldUnitBase>> selCall;

    public UISchoolNewAdminSchoolMainItem uiSchoolMainItem;

    public List<UISchoolNewAdminBigElderItem> uiBigElderList;

    /// <summary>
    /// Groups MemberData by SchoolDepartmentType, with one list per key.
    /// </summary>
    public Dictionary<SchoolDepartmentType, List<UISchoolNewAdmin.MemberData>> inhertiStudentDic;

    public List<UISchoolNewAdmin.MemberData> allMemberList;

    public List<UISchoolNewAdmin.MemberData> selectMember;

    public PoolMgr poolMgr;

    public bool onSelectMenber;

    public HeadAtlasTool atlasTool;

    public List<WorldUnitBase> units;

    public Transform childRoot;

    public bool bindMaster = false;

    public bool canSelHide = true;

    public partial class UIItem
    {
        public UnityEngine.UI.Toggle toggle;

        public GameObject itemGo;

        public GameObject itemHeadGo;

        public UnityEngine.UI.Image imgUnit;

        public UnityEngine.UI.Text textName;

        public UnityEngine.UI.Text textPost;

        public UnityEngine.UI.Image imgPos;

        public GameObject maskPos;

        public UnityEngine.UI.Button btnLook;

        public Transform luckPos;

        public UISchoolNewAdmin schoolAdmin;

        /// <summary>
        /// Links this row's widgets to its member record, the same type that allMemberList and
        /// selectMember hold.
        /// </summary>
        public UISchoolNewAdmin.MemberData memberData;
    }

    public partial class MemberData
    {
        public int index;

        public WorldUnitBase unit;

        public int departmentID;

        public SchoolPostType postType;

        /// <summary>
        /// Untyped, so each reader must cast its elements to the types it expects.
        /// </summary>
        public object[] exData;
    }
}
