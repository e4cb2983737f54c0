/*
 * Defines a config container holding a list of records, each with one text and four integer
 * fields.
 */
using System.Collections.Generic;

public partial class ConfBattleTrail802Base : ConfBase
{
	/// <summary>
	/// Stays null until assigned, since the empty constructor never creates it.
	/// </summary>
	public List<ConfBattleTrail802Item> _allConfList;

	public ConfBattleTrail802Base()
	{
	}
}
public class ConfBattleTrail802Item : ConfBaseItem
{
	public string bulletNum;

	public int shotCD;

	public int angular;

	public int wave;

	public int interval;

	public ConfBattleTrail802Item()
	{
	}
}
