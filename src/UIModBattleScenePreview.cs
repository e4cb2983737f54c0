/*
 * Adds public fields for a mod project, dungeon, room and scene config items, a player position
 * and a render texture, with no logic of its own.
 */
using System;
using UnityEngine;

public class UIModBattleScenePreview : UIModBattleScenePreviewBase
{
	public ModProject mod;

	public ConfDungeonSceneBaseItem sceneBaseItem;

	public Vector3 playerPosi;

	public RenderTexture renderTexture;
	
	public ConfDungeonBaseItem modDungeonBaseItem;

	public ConfDungeonRoomBaseItem modDungeonRoomBaseItem;

	public ConfDungeonSceneBaseItem modDungeonSceneBaseItem;

	/// <summary>
	/// Only passes the pointer on to the base constructor.
	/// </summary>
	public UIModBattleScenePreview(IntPtr intPtr) : base(intPtr)
	{
	}
}
