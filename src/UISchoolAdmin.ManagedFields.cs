/*
 * Declares the shared fields of the partial UISchoolAdmin class: member lists, helper objects,
 * view state and callback hooks, with no methods of their own.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UISchoolAdmin : UISchoolAdminBase
{

	public UISchoolMainItem uiSchoolMainItem;

	public List<UIBigElderItem> uiBigElderList;

	public List<UISchoolAdmin.MemberData> allMemberList;

	public List<UISchoolAdmin.MemberData> selectMember;

	public PoolMgr poolMgr;

	public AutoCallQueue cq;

	public HeadAtlasTool atlasTool;

	public UnityEvent operateSuccessCall;

	public UnityEvent operateCancelCall;

	public UISchoolAdmin.ViewState viewState;

	/// <summary>
	/// Each WorldUnitBase key maps to its own list of WorldUnitBase entries.
	/// </summary>
	public Dictionary<WorldUnitBase, List<WorldUnitBase>> SetMasterAndAppList;

	/// <summary>
	/// Callback that receives a single WorldUnitBase.
	/// </summary>
	public Action<WorldUnitBase> onSelectOneCall;

	public partial class UIItem
	{
	}
}
