/*
 * Declares, as auto-properties of the partial MapWorldMgr class, the map and visible-grid
 * dimensions, the player's grid point and move flag, scene transforms, camera values and tween, a
 * pathfinder, a grid pool and callback tables; it holds state only and runs no logic.
 */
using DG.Tweening;
using UnityEngine;
using UnhollowerBaseLib;

public partial class MapWorldMgr : Il2CppSystem.Object
{
	public int mapWidth { get; set; }

	public int mapHeight { get; set; }

	public Vector2Int playerPoint { get; set; }

	public bool isMove { get; set; }

	public Transform playerRoot { get; set; }

	public Transform dragonRoot { get; set; }

	public Animator playerAnim { get; set; }

	public Transform mapRoot { get; set; }

	public Transform unitRoot { get; set; }

	public Transform effectRoot { get; set; }

	public int showGridXCount { get; set; }

	public int showGridYCount { get; set; }

	public int oneSceneGridXCount { get; set; }

	public int oneSceneGridYCount { get; set; }

	/// <summary>
	/// Static and get-only, so every instance shares one value and no outside code can assign it.
	/// </summary>
	public static float mapSizeLength { get; }

	public float playerOffsetPosiY { get; set; }

	public float playerMoveSpeed { get; set; }

	public float maxCameraScale { get; set; }

	public float cameraOrthoSize { get; set; }

	public float playerSize { get; set; }

	public AStar aStartCustomF { get; set; }

	public PoolMgr gridPool { get; set; }

	/// <summary>
	/// Each int key maps to a list, so several callbacks can be held under one key.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ReturnAction<int>>> weatherCustomCall { get; set; }

	public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Vector2Int>> onNewViewPointsCall { get; set; }

	/// <summary>
	/// Typed only as Il2CppObjectBase, so code using it must cast it to a concrete type first.
	/// </summary>
	public Il2CppObjectBase grids { get; set; }

	public Il2CppSystem.Collections.Generic.Dictionary<string, GridBase> showGrids { get; set; }

	public TimerCoroutine corUpdateCall { get; set; }

	/// <summary>
	/// Static and get-only like mapSizeLength, so it is shared across instances rather than stored
	/// per manager.
	/// </summary>
	public static float curCameraSize { get; }

	public Tweener twCamera { get; set; }

	public ParticleSystem effectDire { get; set; }
}
