/*
 * Holds the Unity references for one top battle unit entry in the school challenge tips panel
 * (backgrounds, branch and school objects, name texts, a material, and combo and health bar
 * objects); it only declares fields.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
	public partial class TopBattleUnitItem : Il2CppSystem.Object
	{
		public GameObject _goBgOther;

		public GameObject _goBgPlayer;

		public GameObject _goBranch;

		public GameObject _goSchool;

		/// <summary>
		/// Typed as the UIBase base class, so any UIBase-derived panel can be assigned here.
		/// </summary>
		public UIBase _owner;

		public UnityEngine.UI.Text _textSchoolName;

		public UnityEngine.UI.Text _textSchoolNameSub;

		public Material defaultMaterial;

		public GameObject goCombo;

		public GameObject goHp;

		public GameObject goHpHero;

		public GameObject goHpPreHero;
	}
}
