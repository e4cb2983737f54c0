/*
 * Holds one part of the abstract UIType class, made up only of public static auto-properties, each
 * a named slot for a single UIType.UITypeBase value. Any code can read or overwrite a slot with no
 * UIType instance. No slot has an initializer, so each reads as its type's default value until
 * something assigns it.
 */
using System;
using UnityEngine;

public abstract partial class UIType : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors are public and static, so one assignment here is seen by every reader in the
	/// program.
	/// </summary>
	public static UIType.UITypeBase ElderBook { get; set; }

	public static UIType.UITypeBase ElderSkillInfo { get; set; }

	public static UIType.UITypeBase ElderSkillLearn { get; set; }

	public static UIType.UITypeBase UpGradeRule { get; set; }

	public static UIType.UITypeBase UpGradeReborn { get; set; }

	public static UIType.UITypeBase UpGradeImmortal { get; set; }

	public static UIType.UITypeBase RebornSkillInfo { get; set; }

	public static UIType.UITypeBase RuleSkillInfo { get; set; }

	public static UIType.UITypeBase Workshop { get; set; }

	public static UIType.UITypeBase PastFilter { get; set; }

	public static UIType.UITypeBase ArtifactShapeMade { get; set; }

	/// <summary>
	/// This is a slot of its own. Assigning ArtifactShapeMade leaves this value unchanged, and the
	/// same holds for the ArtifactShapeMadeStoneTip and ArtifactShapeMadeStoneStart slots below.
	/// </summary>
	public static UIType.UITypeBase ArtifactShapeMadeStone { get; set; }

	public static UIType.UITypeBase FateFeatureReset { get; set; }

	public static UIType.UITypeBase GameVote { get; set; }

	public static UIType.UITypeBase TownMarketCloth { get; set; }

	public static UIType.UITypeBase TownFactoryShapeOption { get; set; }

	public static UIType.UITypeBase ArtifactShapeRepair { get; set; }

	public static UIType.UITypeBase ArtifactShapeUpgrade { get; set; }

	public static UIType.UITypeBase ArtifactInfo { get; set; }

	public static UIType.UITypeBase ArtifactShapeMadeSuccess { get; set; }

	public static UIType.UITypeBase ArtifactShapeUpgradeSuccess { get; set; }

	public static UIType.UITypeBase Artifact { get; set; }

	public static UIType.UITypeBase GhostMountainGame { get; set; }

	public static UIType.UITypeBase GhostMountainGameTip { get; set; }

	/// <summary>
	/// Slots in this group sit next to each other but are independent, and the order they are
	/// declared in has no effect.
	/// </summary>
	public static UIType.UITypeBase ArtifactSpriteShow { get; set; }

	public static UIType.UITypeBase ArtifactShapeRefine { get; set; }

	public static UIType.UITypeBase ArtifactShapeRefineSuccess { get; set; }

	public static UIType.UITypeBase ArtifactShapeSetSprite { get; set; }

	public static UIType.UITypeBase ArtifactTalenTip { get; set; }

	public static UIType.UITypeBase ArtifactTalentUnlock { get; set; }

	public static UIType.UITypeBase ArtifactSpriteSkillInfo { get; set; }

	public static UIType.UITypeBase DramaSprite { get; set; }

	public static UIType.UITypeBase BattleEffectPreview { get; set; }

	public static UIType.UITypeBase DramaSpriteSub { get; set; }

	public static UIType.UITypeBase ArtifactStoneTips { get; set; }

	public static UIType.UITypeBase ArtifactSpriteAddStamina { get; set; }

	public static UIType.UITypeBase ArtifactShapeMadeStoneTip { get; set; }

	public static UIType.UITypeBase ArtifactShapeMadeStoneStart { get; set; }

	public static UIType.UITypeBase ArtifactBookInfo { get; set; }

	public static UIType.UITypeBase TownFactoryMadeShape { get; set; }

	/// <summary>
	/// Like the others, this slot stores whatever value was assigned last and returns it as it is.
	/// </summary>
	public static UIType.UITypeBase ArtifactSpriteLifeSkillInfo { get; set; }
}
