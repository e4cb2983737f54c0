/*
 * Plain data holder with no logic: a RefiningData record keeps a flag, counters and two lists, and
 * each EntryData holds an id, an exp count and a lock flag.
 */
using System.Collections.Generic;

public partial class DataBuildSchoolRefiningPool : Il2CppSystem.Object
{
	public DataBuildSchoolRefiningPool.RefiningData data;

	public class RefiningData
	{
		public bool isActive;

		public int exp;

		public int level;

		public List<DataBuildSchoolRefiningPool.EntryData> entrys;

		public List<int> equipEntry;

		public int occupyIndex;
	}

	public partial class EntryData
	{
		public int id;

		public int exp;

		public bool isLock;
	}
}
