/*
 * Grid pathfinding built on Il2Cpp-injected types. InitMap creates a width-by-height grid of Node
 * objects, stores each one both in nodes and in PosNodeDict under a packed position key, and fills
 * in its neighbour slots. SetObstacle and SetCustonF mark cells before a search. PathSearch sets
 * globalEndPos and runs AStarSearch, which moves nodes from OpenList to CloseList and links each
 * reached node to a parentNode until the goal position comes up. The goal's parent chain is then
 * shortened where three nodes line up, and read back into a position list. The lists and every
 * node's fields are instance state that each search reuses.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class AStar : Il2CppSystem.Object
{
	/// <summary>
	/// Creates the native Il2Cpp object for the injected type and then runs the managed constructor
	/// body on it.
	/// </summary>
	public AStar() : base(ClassInjector.DerivedConstructorPointer<AStar>()) =>
        ClassInjector.DerivedConstructorBody(this);

	/// <summary>
	/// Wraps an already existing native object at ptr instead of allocating a new one.
	/// </summary>
	public AStar(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Runs the search from node A toward globalEndPos. Returns the goal node, whose parentNode
	/// chain leads back to A, or null if the open list empties.
	/// </summary>
	public Node AStarSearch(Node A)
	{
		Node B = null;
		Node C = new Node();
		Node D = null;
		this.TempList.Clear();
		this.OpenList.Clear();
		this.CloseList.Clear();
		// Trimming after Clear releases list storage left over from the previous search.
		this.TempList.TrimExcess();
		this.OpenList.TrimExcess();
		this.CloseList.TrimExcess();
		this.OpenList.Add(A);
		while (this.OpenList.Count >= 1)
		{
			// B is the node that SortOpenTable picks and is dereferenced at once, so it must not
			// return null while OpenList has entries.
			B = this.SortOpenTable();
			// The goal is matched by position against globalEndPos, which PathSearch sets; a
			// direct call uses whatever value that field still holds.
			if (B.pos == this.globalEndPos)
			{
				C = B;
				int num = 0;
				// D trails one step behind C, and C walks from the goal toward the start node.
				while (C.parentNode != null)
				{
					D = C;
					C = C.parentNode;
					if (D.parentNode != null && D.parentNode.parentNode != null)
					{
						// Here C.pos.x equals D.pos.x, so j is always 0 and the grandparent keeps
						// its position. The step only relinks D past C: goal (0,3)→(0,2)→(0,1)
						// becomes (0,3)→(0,1).
						if (C.pos.x == D.pos.x && C.pos.x == C.parentNode.pos.x)
						{
							int j = D.parentNode.pos.x - D.pos.x;
							if (j != 0)
							{
								j /= Mathf.Abs(D.parentNode.pos.x - D.pos.x);
							}
							D.parentNode.parentNode.pos = new Vector2Int(D.parentNode.parentNode.pos.x, D.parentNode.parentNode.pos.y - j);
							D.parentNode = D.parentNode.parentNode;
						}
						else if (C.pos.y == D.pos.y && C.pos.y == C.parentNode.pos.y)
						{
							// As in the column case, C.pos.y equals D.pos.y here, so k is 0 and
							// only C is unlinked from D's chain.
							int k = D.parentNode.pos.y - D.pos.y;
							// Only runs on the same-y branch. After 20 such merges the walk stops
							// straightening and the goal is returned with the path as it is.
							num++;
							if (k != 0)
							{
								k /= Mathf.Abs(D.parentNode.pos.y - D.pos.y);
							}
							D.parentNode.parentNode.pos = new Vector2Int(D.parentNode.parentNode.pos.x - k, D.parentNode.parentNode.pos.y);
							D.parentNode = D.parentNode.parentNode;
						}
						if (num >= 20)
						{
							break;
						}
					}
				}
				this.TempList.Clear();
				this.OpenList.Clear();
				this.CloseList.Clear();
				return B;
			}
			this.OpenList.Remove(B);
			this.CloseList.Add(B);
			long num2 = this.eightDirAStarSearchProcess(B);
			int l = 0;
			while (l < B.neighbourNodes.Length)
			{
				Node node = B.neighbourNodes[l];
				if (node != null)
				{
					if (num2 == 1L && l % 2 != 0 && (B.neighbourNodes[0] == null || B.neighbourNodes[0].nodeType == AStar.NodeType.Obstacle) && B.neighbourNodes[l - 1] == null && B.neighbourNodes[(l + 1) % 8] == null)
					{
						node.aStarState = AStar.AStarState.Free;
					}
					else
					{
						if (l % 2 != 0 && B.neighbourNodes[(l - 1) % 8] != null && B.neighbourNodes[(l - 1) % 8].nodeType == AStar.NodeType.Obstacle)
						{
							node.aStarState = AStar.AStarState.Free;
						}
						if (l + 1 < 8 && l % 2 != 0 && B.neighbourNodes[(l + 1) % 8] != null && B.neighbourNodes[(l + 1) % 8].nodeType == AStar.NodeType.Obstacle)
						{
							node.aStarState = AStar.AStarState.Free;
						}
					}
					if (node.aStarState == AStar.AStarState.Free)
					{
						node.aStarState = AStar.AStarState.Open;
						node.parentNode = B;
						node.F = this.eightDritoalCostF(node);
						this.OpenList.Add(node);
						// After an odd slot opens, each adjacent even slot that is walkable and
						// still has no parent is attached to the newly opened node.
						if (l % 2 != 0)
						{
							if (l - 1 >= 0 && B.neighbourNodes[(l - 1) % 8] != null && B.neighbourNodes[(l - 1) % 8].nodeType != AStar.NodeType.Obstacle && B.neighbourNodes[(l - 1) % 8].parentNode == null)
							{
								// Subtracts half the offset, truncated toward zero. For neighbour
								// (5,4) and node (6,5), the offset (-1,-1)/2 is (0,0), so the
								// lookup finds the neighbour itself.
								Vector2Int pos = B.neighbourNodes[(l - 1) % 8].pos - new Vector2Int((B.neighbourNodes[(l - 1) % 8].pos.x - node.pos.x) / 2, (B.neighbourNodes[(l - 1) % 8].pos.y - node.pos.y) / 2);
								if (this.PosNodeDict.ContainsKey(this.Vector2IntToKey(pos)))
								{
									// The node found here gets a parent and joins OpenList, but
									// its aStarState is not changed.
									Node node2 = this.PosNodeDict[this.Vector2IntToKey(pos)];
									node2.parentNode = node;
									this.OpenList.Add(node2);
									// This writes into B's own neighbour array, so the replacement
									// is still there after this search ends.
									B.neighbourNodes[(l - 1) % 8] = node2;
								}
							}
							if (l + 1 < 8 && B.neighbourNodes[(l + 1) % 8] != null && B.neighbourNodes[(l + 1) % 8].nodeType != AStar.NodeType.Obstacle && B.neighbourNodes[(l + 1) % 8].parentNode == null)
							{
								Vector2Int pos2 = B.neighbourNodes[(l + 1) % 8].pos - new Vector2Int((B.neighbourNodes[(l + 1) % 8].pos.x - node.pos.x) / 2, (B.neighbourNodes[(l + 1) % 8].pos.y - node.pos.y) / 2);
								if (this.PosNodeDict.ContainsKey(this.Vector2IntToKey(pos2)))
								{
									Node node3 = this.PosNodeDict[this.Vector2IntToKey(pos2)];
									node3.parentNode = node;
									this.OpenList.Add(node3);
									B.neighbourNodes[(l + 1) % 8] = node3;
								}
							}
						}
					}
					else if (node.aStarState == AStar.AStarState.Open && this.eightDirIfUpDataNodeF(B, node))
					{
						node.parentNode = B;
						node.F = this.eightDritoalCostF(node);
						if (l % 2 != 0)
						{
							if (l - 1 >= 0 && B.neighbourNodes[(l - 1) % 8] != null && B.neighbourNodes[(l - 1) % 8].nodeType != AStar.NodeType.Obstacle && B.neighbourNodes[(l - 1) % 8].parentNode == null)
							{
								Vector2Int pos3 = B.neighbourNodes[(l - 1) % 8].pos - new Vector2Int((B.neighbourNodes[(l - 1) % 8].pos.x - node.pos.x) / 2, (B.neighbourNodes[(l - 1) % 8].pos.y - node.pos.y) / 2);
								if (this.PosNodeDict.ContainsKey(this.Vector2IntToKey(pos3)))
								{
									Node node4 = this.PosNodeDict[this.Vector2IntToKey(pos3)];
									node4.parentNode = node;
									this.OpenList.Add(node4);
									B.neighbourNodes[(l - 1) % 8] = node4;
								}
							}
							if (l + 1 < 8 && B.neighbourNodes[(l + 1) % 8] != null && B.neighbourNodes[(l + 1) % 8].nodeType != AStar.NodeType.Obstacle && B.neighbourNodes[(l + 1) % 8].parentNode == null)
							{
								Vector2Int pos4 = B.neighbourNodes[(l + 1) % 8].pos - new Vector2Int((B.neighbourNodes[(l + 1) % 8].pos.x - node.pos.x) / 2, (B.neighbourNodes[(l + 1) % 8].pos.y - node.pos.y) / 2);
								if (this.PosNodeDict.ContainsKey(this.Vector2IntToKey(pos4)))
								{
									Node node5 = this.PosNodeDict[this.Vector2IntToKey(pos4)];
									node5.parentNode = node;
									this.OpenList.Add(node5);
									B.neighbourNodes[(l + 1) % 8] = node5;
								}
							}
						}
					}
				}
				l++;
			}
		}
		// The open list ran empty without reaching globalEndPos.
		return null;
	}
	public void InitMap(int mapWidth, int mapHeight, bool isEightDire)
	{
		this.PosNodeDict.Clear();
		// nodes is indexed [x, y], with x from 0 to mapWidth-1 and y from 0 to mapHeight-1.
		this.nodes = new Node[mapWidth, mapHeight];
		this.mapWidth = mapWidth;
		this.mapHeight = mapHeight;
		this.OpenList.Clear();
		this.CloseList.Clear();
		this.TempList.Clear();
		this.TempList.TrimExcess();
		this.OpenList.TrimExcess();
		this.CloseList.TrimExcess();
		this.isEightDire = isEightDire;
		for (int i = 0; i < mapWidth; i++)
		{
			for (int j = 0; j < mapHeight; j++)
			{
				Node node = new Node();
				node.pos = new Vector2Int(i, j);
				node.nodeType = AStar.NodeType.Empty;
				this.nodes[i, j] = node;
				this.PosNodeDict[this.Vector2IntToKey(node.pos)] = node;
				// When this runs for (i, j), nodes with a larger j in this column, or a larger i,
				// are not yet in nodes or PosNodeDict.
				this.eightDirSetNodeNeighbour(node);
			}
		}
	}
	public void SetObstacle(Vector2Int pos, bool isObstacle)
	{
		if (this.PosNodeDict.ContainsKey(this.Vector2IntToKey(pos)))
		{
			AStar.Node value = this.PosNodeDict[this.Vector2IntToKey(pos)];
			// Neighbour slots are rebuilt before the type changes. An off-map pos only logs an
			// error and changes nothing.
			this.eightDirSetNodeNeighbour(value);
			this.PosNodeDict[this.Vector2IntToKey(pos)].nodeType = ((!isObstacle) ? AStar.NodeType.Empty : AStar.NodeType.Obstacle);
		}
		else
		{
			Debug.LogError("障碍物位置不存在:" + pos.ToString());
		}
	}
	public void SetCustonF(Vector2Int pos, float f)
	{
		if (this.PosNodeDict.ContainsKey(this.Vector2IntToKey(pos)))
		{
			AStar.Node node = this.PosNodeDict[this.Vector2IntToKey(pos)];
			this.eightDirSetNodeNeighbour(node);
			node.CustonF = f;
		}
		else
		{
			Debug.LogError("设置额外权重障碍物不存在 是否已经设置:" + pos.ToString());
		}
	}
	public bool IsObstacle(Vector2Int pos)
	{
		// There is no ContainsKey guard here, so pos must lie on the grid built by InitMap.
		return this.PosNodeDict[this.Vector2IntToKey(pos)].nodeType == AStar.NodeType.Obstacle;
	}
	public bool PathSearch(Vector2Int StartPos, Vector2Int EndPos, out List<Vector2Int> _path)
	{
		_path = null;
		AStar.Node value = this.PosNodeDict[this.Vector2IntToKey(EndPos)];
		this.eightDirSetNodeNeighbour(value);
		// Each call lowers the goal's CustonF by a further 2048, and the node keeps that value
		// after the search.
		this.PosNodeDict[this.Vector2IntToKey(EndPos)].CustonF = this.PosNodeDict[this.Vector2IntToKey(EndPos)].CustonF - 2048f;
		this.globalEndPos = EndPos;
		AStar.Node node = this.AStarSearch(this.PosNodeDict[this.Vector2IntToKey(StartPos)]);
		List<Vector2Int> list = new List<Vector2Int>();
		if (node != null)
		{
			// The chain runs from goal to start, so _path lists the goal first:
			// [(2,0),(1,0),(0,0)] for a start at (0,0).
			while (node != null)
			{
				list.Add(node.pos);
				node = node.parentNode;
			}
			_path = list;
			return true;
		}
		return false;
	}
	private int Vector2IntToKey(Vector2Int pos)
	{
		// Packs x into the high bits. For example, (3,5) gives 3*65536+5 = 196613. Keys stay
		// distinct while y is within 0..65535.
		return (pos.x << 16) + pos.y;
	}
	public ReturnAction<bool, Vector2Int> customObstacleCall;
	/// <summary>
	/// Holds every grid node, keyed by Vector2IntToKey, and is the lookup used by each public
	/// method.
	/// </summary>
	public Dictionary<long, AStar.Node> PosNodeDict = new Dictionary<long, AStar.Node>();
	public bool isEightDire;
	public int mapWidth;
	public int mapHeight;
	public Node[,] nodes;
	public List<AStar.Node> OpenList = new List<AStar.Node>();
	public List<AStar.Node> CloseList = new List<AStar.Node>();
	public List<AStar.Node> TempList = new List<AStar.Node>();
	public Vector2Int globalEndPos;
	public static Il2CppSystem.Object lock1;
	/// <summary>
	/// Returns the Il2Cpp runtime type registered for AStar.
	/// </summary>
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return UnhollowerRuntimeLib.Il2CppType.Of<AStar>();
		}
	}
	/// <summary>
	/// One grid cell. It carries its position, walkability, search state, neighbour slots and
	/// parent link, and all of these are reused across searches.
	/// </summary>
	public class Node : Il2CppSystem.Object
	{
		public Node() : base(ClassInjector.DerivedConstructorPointer<Node>()) =>
        	ClassInjector.DerivedConstructorBody(this);
		public Node(IntPtr ptr) : base(ptr)
		{
		}
		public Vector2Int pos;
		public AStar.NodeType nodeType;
		public AStar.AStarState aStarState;
		/// <summary>
		/// Slots 0 to 7 are read through %8 in AStarSearch, where odd and even slots follow
		/// different rules.
		/// </summary>
		public Il2CppReferenceArray<AStar.Node> neighbourNodes;
		/// <summary>
		/// Set during a search. PathSearch follows it from the goal back to the start to build the
		/// path.
		/// </summary>
		public AStar.Node parentNode;
		public float F;
		public float G;
		public float H;
		/// <summary>
		/// An extra per-cell value set by SetCustonF and lowered on the goal cell by PathSearch.
		/// </summary>
		public float CustonF;
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return UnhollowerRuntimeLib.Il2CppType.Of<Node>();
			}
		}
	}
}
