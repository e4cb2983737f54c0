using System;
using UnityEngine;
using UnhollowerBaseLib;

/// <summary>
/// The grid search steps AStarSearch calls. A node's eight neighbour slots go round from above:
/// 0 up, 1 up-right, 2 right, 3 down-right, 4 down, 5 down-left, 6 left, 7 up-left, so the odd
/// slots are the diagonals and slots l - 1 and l + 1 are the sides of diagonal l. On four
/// directions the diagonal slots stay empty.
/// </summary>
public partial class AStar
{
	public enum NodeType
	{
		Empty,
		Obstacle,
	}

	public enum AStarState
	{
		Free,
		Open,
		Close,
	}

	private static readonly Vector2Int[] eightDirOffsets =
	{
		new Vector2Int(0, 1), new Vector2Int(1, 1), new Vector2Int(1, 0), new Vector2Int(1, -1),
		new Vector2Int(0, -1), new Vector2Int(-1, -1), new Vector2Int(-1, 0), new Vector2Int(-1, 1),
	};

	private const float diagonalCost = 1.414f;

	/// <summary>
	/// The open node with the lowest F; the first one on a tie.
	/// </summary>
	private AStar.Node SortOpenTable()
	{
		AStar.Node best = this.OpenList[0];
		for (int i = 1; i < this.OpenList.Count; i++)
		{
			if (this.OpenList[i].F < best.F)
			{
				best = this.OpenList[i];
			}
		}
		return best;
	}

	/// <summary>
	/// Fills the node's neighbour slots with the nodes of the map around it.
	/// </summary>
	private void eightDirSetNodeNeighbour(AStar.Node node)
	{
		if (node.neighbourNodes == null)
		{
			node.neighbourNodes = new Il2CppReferenceArray<AStar.Node>(8);
		}
		for (int l = 0; l < 8; l++)
		{
			Vector2Int pos = node.pos + eightDirOffsets[l];
			bool inMap = pos.x >= 0 && pos.y >= 0 && pos.x < this.mapWidth && pos.y < this.mapHeight;
			// While InitMap builds the map, the nodes after this one don't exist yet.
			bool isFound = inMap && (this.isEightDire || l % 2 == 0) && this.PosNodeDict.ContainsKey(this.Vector2IntToKey(pos));
			node.neighbourNodes[l] = isFound ? this.PosNodeDict[this.Vector2IntToKey(pos)] : null;
		}
	}

	/// <summary>
	/// Closes B and readies its neighbours for AStarSearch: a closed neighbour, and a blocked
	/// diagonal, leave their slot empty; a blocked side stays, closed, so the rules on diagonals
	/// can see it. A node is blocked when it is an obstacle or customObstacleCall says so. The
	/// first node a search closes is its start, and that is when the states of the last search
	/// are cleared. Returns how many neighbours are free to open.
	/// </summary>
	private long eightDirAStarSearchProcess(AStar.Node B)
	{
		if (this.CloseList.Count == 1)
		{
			foreach (AStar.Node node in this.nodes)
			{
				node.aStarState = AStar.AStarState.Free;
				node.parentNode = null;
				node.G = 0f;
			}
		}
		B.aStarState = AStar.AStarState.Close;
		this.eightDirSetNodeNeighbour(B);
		long freeCount = 0L;
		for (int l = 0; l < 8; l++)
		{
			AStar.Node node = B.neighbourNodes[l];
			if (node == null)
			{
				continue;
			}
			bool isBlocked = node.nodeType == AStar.NodeType.Obstacle || (this.customObstacleCall != null && this.customObstacleCall.Invoke(node.pos));
			if (node.aStarState == AStar.AStarState.Close || (isBlocked && l % 2 != 0))
			{
				B.neighbourNodes[l] = null;
			}
			else if (isBlocked)
			{
				node.aStarState = AStar.AStarState.Close;
			}
			else if (node.aStarState == AStar.AStarState.Free)
			{
				freeCount++;
			}
		}
		return freeCount;
	}

	/// <summary>
	/// Sets the node's cost from its parent (1 a side step, 1.414 a diagonal one) and its
	/// estimate to globalEndPos, and returns F: cost, estimate and the node's extra cost.
	/// </summary>
	private float eightDritoalCostF(AStar.Node node)
	{
		node.G = node.parentNode.G + this.StepCost(node.parentNode, node);
		int dx = Mathf.Abs(node.pos.x - this.globalEndPos.x);
		int dy = Mathf.Abs(node.pos.y - this.globalEndPos.y);
		node.H = this.isEightDire ? dx + dy + (diagonalCost - 2f) * Mathf.Min(dx, dy) : dx + dy;
		return node.G + node.H + node.CustonF;
	}

	/// <summary>
	/// Whether reaching the open node through B costs less than its present path.
	/// </summary>
	private bool eightDirIfUpDataNodeF(AStar.Node B, AStar.Node node)
	{
		return B.G + this.StepCost(B, node) < node.G;
	}

	private float StepCost(AStar.Node from, AStar.Node to)
	{
		return (from.pos.x != to.pos.x && from.pos.y != to.pos.y) ? diagonalCost : 1f;
	}
}
